/*
 * Keeps Unity's UnityEngine.Object equality, inequality and bool-conversion operators, together
 * with the StaticFunctionInvoker generic instantiations that match their signatures, present in
 * builds compiled ahead of time. Each method is a self-contained, parameterless static body marked
 * with Preserve so that Unity's managed code stripping keeps it. Inside, it evaluates one operator
 * on null UnityEngine.Object locals, builds a StaticFunctionInvoker typed to that operator's
 * parameters and bool result, and calls two Invoke overloads on it. The methods share no state,
 * return nothing and need no call order. Whatever Unity type a method's name mentions, its
 * operands are declared as UnityEngine.Object, so every method reaches the same inherited
 * operators.
 */
using Unity.VisualScripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve makes Unity's code stripper keep this method even though nothing here calls it,
        /// and the references inside the body then keep the operator and the invoker instantiation
        /// as well.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // Both operands are null, so Unity's inequality operator gives false here, because
            // null compared with null counts as the same object; the local is inferred as bool.
            var __result=__funcarg0 != __funcarg1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters first, then System.Boolean as the result. Changing any of them references
            // a different instantiation and leaves this one unreferenced.
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is the call target, which is null because a static function has
            // no instance; the two operands follow in the same order as the generic parameters.
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            // Passing only the target selects a different Invoke overload on the same
            // instantiation, so this method references both overloads.
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// The name mentions LineRenderer, but the operand is declared as UnityEngine.Object, so
        /// the conversion referenced is the one defined on UnityEngine.Object and inherited by
        /// every Unity object type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // The explicit cast runs UnityEngine.Object's implicit bool operator, which gives
            // false for a null reference and also false for an object Unity has already destroyed.
            var __result=(bool)__funcarg0;
            // This conversion takes one operand, so the invoker takes two type arguments:
            // UnityEngine.Object as the parameter and System.Boolean as the result.
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The target comes first and is null, then the single operand; the argument count
            // matches the one-parameter instantiation built on the line above.
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Because both locals are statically typed UnityEngine.Object, the == below binds to
        /// Unity's overloaded operator rather than to plain reference comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // With both sides null the result is true; under Unity's rules, a destroyed object
            // compared with null would also give true.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// The body is the same as the TrailRenderer inequality method; only the name differs, so
        /// editing one leaves the other's references in place.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // Unity defines != as the negation of its equality, so the two nulls give false, the
            // opposite of the equality method above.
            var __result=__funcarg0 != __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// RenderSettings appears only in the name; the cast still targets UnityEngine.Object, so
        /// the referenced operator is the shared inherited one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // Worked value: a null local passed through the bool conversion gives false, and
            // nothing after this line reads it.
            var __result=(bool)__funcarg0;
            // The invoker is built with null as its constructor argument; the instantiation is
            // referenced whatever that constructor does with the value.
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Same shape as the LineRenderer equality method: two null UnityEngine.Object locals, one
        /// == evaluation, then an invoker of three type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // Here null == null gives true, as in every equality method in this class.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Argument order matters for matching the instantiation: target, then the left
            // operand, then the right operand, in the same order as the type arguments.
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// This method keeps the inequality operator and the same three-argument instantiation that
        /// the RenderSettings equality method uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            var __result=__funcarg0 != __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            // The target-only call is repeated in every method, so each method references the
            // shorter overload as well as the typed one.
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Material appears only in the name; the conversion, and the invoker with one parameter
        /// and a bool result, are the same ones referenced by the other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // The conversion of null gives false, which is what a null Material reference
            // converted to bool gives.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// The operands are declared as the base type, so this references UnityEngine.Object's
        /// equality and not an operator declared on Material.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // Two nulls compare equal, giving true.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// The body is the same as the other inequality methods; the result is false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            var __result=__funcarg0 != __funcarg1;
            // System.Boolean is a value-type argument, so an ahead-of-time compiler cannot reuse
            // shared reference-type code for this instantiation; it has to see the instantiation
            // in code like this.
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// OcclusionPortal appears only in the name; this method keeps the bool conversion and the
        /// one-parameter invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // A null operand converts to false.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// This method references the two-operand equality operator and its matching three-argument
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // Both locals start null, so the comparison gives true.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// The inequality here gives false for the null pair, the opposite of the equality method
        /// just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            var __result=__funcarg0 != __funcarg1;
            // The same instantiation as in the equality method is built again; the operator
            // evaluated beforehand is the only difference.
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// OcclusionArea appears only in the name; this conversion method has the same body as the
        /// other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // The cast gives false for null, whatever Unity type the name refers to.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The target is null and there is one argument, matching the two type arguments
            // declared on the line above.
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// This method keeps UnityEngine.Object equality referenced, along with the invoker with
        /// two UnityEngine.Object parameters and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // The result is true for two null operands.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality on the same null pair gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            var __result=__funcarg0 != __funcarg1;
            // The type arguments stay in parameter order with the result last, as in every
            // two-operand method here.
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Flare is named here, but the operand's declared type is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // Null converts to false.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// The equality body is the same as in the other equality methods; only the method name
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // Null against null gives true.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            var __result=__funcarg0 != __funcarg1;
            // Replacing UnityEngine.Object with a narrower type here would reference a different
            // generic instantiation.
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// LensFlare appears only in the name; the conversion referenced is UnityEngine.Object's
        /// bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // The value is false for the null local.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// This method keeps the equality operator and the three-argument invoker instantiation
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // True, since both sides are null.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// This method references the inequality operator once more.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // False for the null pair.
            var __result=__funcarg0 != __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Light appears only in the name; this is the single-operand conversion body again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // A null reference converts to false.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality on two null UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // This evaluates to true.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality on the same kind of locals, giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            var __result=__funcarg0 != __funcarg1;
            // The three type arguments are the same as in every other two-operand method in this
            // class.
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Skybox appears only in the name; the conversion and the two-type-argument invoker are
        /// the same as elsewhere.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // Null converts to false.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// This method references the equality operator and its invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // Null equals null, giving true.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality for two nulls gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            var __result=__funcarg0 != __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// MeshFilter appears only in the name; this is the single-operand conversion body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // The value is false for the null local.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// The equality body appears again, under the MeshFilter name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // True for the two nulls.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// The inequality body appears again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // False for the two nulls.
            var __result=__funcarg0 != __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// LightProbeProxyVolume appears only in the name; the operand is declared as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // The conversion of null gives false.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality between two null base-type references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // The result is true.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality between the same two null references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // The result is false.
            var __result=__funcarg0 != __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// SkinnedMeshRenderer appears only in the name; this is the conversion body with the
        /// one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // Null converts to false.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// The equality operator and the three-argument instantiation appear again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // True for null against null.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// The inequality operator appears again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // False for null against null.
            var __result=__funcarg0 != __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// MeshRenderer appears only in the name; this is the single-operand conversion body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // The value for the null local is false.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality on UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // Both are null, so the result is true.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality on the same operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // Both are null, so the result is false.
            var __result=__funcarg0 != __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// LODGroup appears only in the name; the conversion referenced is still
        /// UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // A null operand converts to false.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// This method references the equality operator and its matching invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // The result is true.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// This method references the inequality operator and the same invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // The result is false.
            var __result=__funcarg0 != __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// LightProbeGroup appears only in the name; this is the conversion body again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // Null converts to false.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality body with two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // True for the pair.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality body with two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // False for the pair.
            var __result=__funcarg0 != __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Texture appears only in the name; the operand is declared as UnityEngine.Object like the
        /// others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // The value is false for null.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality referenced for the Texture-named entry.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // Null equals null, giving true.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality referenced for the Texture-named entry.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // The result is false.
            var __result=__funcarg0 != __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Texture2D appears only in the name; this is the same single-operand conversion body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // A null local converts to false.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// This method references the equality operator and its three-argument instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // True for the null pair.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// This method references the inequality operator and its three-argument instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // False for the null pair.
            var __result=__funcarg0 != __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Cubemap appears only in the name; this is the conversion body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // Null converts to false.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality for the Cubemap-named entry, evaluated on base-type locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // The result is true.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality for the Cubemap-named entry.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // The result is false.
            var __result=__funcarg0 != __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Texture3D appears only in the name; this is the last conversion body in the class and
        /// has the same references as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object __funcarg0=null;
            // A null operand converts to false.
            var __result=(bool)__funcarg0;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality for the Texture3D-named entry.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // Null equals null, giving true.
            var __result=__funcarg0 == __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            _staticInvoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality for the Texture3D-named entry, the last method in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object __funcarg0=null;
            UnityEngine.Object __funcarg1=null;
            // Two nulls are not unequal, so the result is false.
            var __result=__funcarg0 != __funcarg1;
            var _staticInvoker0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticInvoker0.Invoke(null, __funcarg0, __funcarg1);
            // The target-only Invoke overload is referenced once more, as in every method above.
            _staticInvoker0.Invoke(null);
        }
    }
}
