/*
 * Static methods marked with Unity's PreserveAttribute, each named after a physics or 2D physics
 * type and an operator, that evaluate an operator and then build and call a StaticFunctionInvoker
 * closed over that operator's signature. None of them returns anything, and every computed value
 * stays in a local, so what they leave in the build is a reference to each operator and to each
 * closed invoker type. Apart from the RaycastHit2D method, every body works on UnityEngine.Object
 * values, so the operators referenced are the ones declared on UnityEngine.Object, whatever type
 * the method name carries. The methods share no state, call none of each other and need no call
 * order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The CharacterController in the name does not reach the body: it uses
        /// UnityEngine.Object's == and the invoker StaticFunctionInvoker&lt;UnityEngine.Object,
        /// UnityEngine.Object, bool&gt;. PreserveAttribute tells Unity's managed code stripping to
        /// keep the method even though nothing in this class calls it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            // Typing both operands as UnityEngine.Object rather than the named type makes overload
            // resolution pick the == declared on UnityEngine.Object.
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // Unity's overloaded == treats two null references as equal, so Result0 is true here.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            // The casts to object make the call pass plain object arguments instead of typed ones.
            // For null references they change no value, so both arguments reach Invoke as null.
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            // This second call passes only the leading null, so a call shape with no operand
            // arguments is also referenced on the same invoker instance.
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Same pattern as the equality method above but with UnityEngine.Object's != operator. The
        /// invoker is the same closed generic type, because both operators take two
        /// UnityEngine.Object values and return bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // With two nulls, != yields false, the negation of what the equality method computes.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// References the implicit conversion from UnityEngine.Object to bool, not one declared on
        /// CharacterJoint. It pairs that conversion with the single-operand
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // Assigning a UnityEngine.Object to bool calls Unity's implicit conversion, which
            // reports whether the object exists. A null reference converts to false.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            // Only one operand follows the leading null here, matching the one type argument
            // before bool in this invoker.
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for CharacterJoint. As with CharacterController, the operands are
        /// UnityEngine.Object, so the operator and invoker type are the same as in the first
        /// method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // Result0 is true for two nulls. Unity's == also counts a destroyed object as equal to
            // null, but that case never arises with plain null references.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for CharacterJoint, using UnityEngine.Object's != on two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // Two nulls compare as not unequal, so this is false.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for Collider. It has the same body as the CharacterJoint conversion,
        /// with NullA typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // A null UnityEngine.Object converts to false.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            // The cast to object leaves the null reference unchanged.
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for Collider. Only UnityEngine.Object appears in the body, so the
        /// operator and invoker are the same as in the earlier equality methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // Evaluates to true for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for Collider, using UnityEngine.Object's != with a two-operand
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // Evaluates to false for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for ConfigurableJoint, using UnityEngine.Object's conversion to bool
        /// and StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False, since the operand is null.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for ConfigurableJoint, comparing two UnityEngine.Object nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for ConfigurableJoint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for ConstantForce. The operand is still typed UnityEngine.Object, not
        /// ConstantForce.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for ConstantForce, with the same operator and invoker type as the other
        /// equality methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for ConstantForce.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for FixedJoint, using UnityEngine.Object's conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for FixedJoint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for FixedJoint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for HingeJoint, with a single-operand invoker over UnityEngine.Object
        /// and bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for HingeJoint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for HingeJoint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for Joint. The body is the same as the conversion methods for the more
        /// specific joint names above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for Joint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for Joint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for MeshCollider, using UnityEngine.Object's conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for MeshCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for MeshCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for PhysicsMaterial. Like the others, it works on a UnityEngine.Object
        /// rather than the named type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for PhysicsMaterial.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for PhysicsMaterial.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for Rigidbody, using UnityEngine.Object's conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for Rigidbody.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for Rigidbody.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for SphereCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for SphereCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for SphereCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for SpringJoint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for SpringJoint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for SpringJoint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Unlike every other method here, this one works on the RaycastHit2D struct. The bool
        /// conversion it references is the struct's own, and the invoker is closed over
        /// RaycastHit2D instead of UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A struct cannot be null, so default gives a value with every field zeroed and no
            // collider. RaycastHit2D's conversion to bool reports whether a collider was hit, so
            // this converts to false.
            UnityEngine.RaycastHit2D NullA = default; // UnityEngine.RaycastHit2D
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D,bool>(default);
            
            // Casting the struct to object boxes a copy of it. This differs from the other
            // methods, where the cast of a null reference creates nothing.
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for Rigidbody2D. Despite the 2D name, the operand is
        /// UnityEngine.Object, as in the 3D methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for Rigidbody2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for Rigidbody2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for Collider2D, using UnityEngine.Object's conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for Collider2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for Collider2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for CustomCollider2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for CustomCollider2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for CustomCollider2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for CircleCollider2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for CircleCollider2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for CircleCollider2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for CapsuleCollider2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for CapsuleCollider2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for CapsuleCollider2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for EdgeCollider2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method for EdgeCollider2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // True for two nulls.
            bool Result0 = NullA == NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality method for EdgeCollider2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            UnityEngine.Object NullB = null; // UnityEngine.Object
            // False for two nulls.
            bool Result0 = NullA != NullB;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            
            Invoker.Invoke(null, (object)NullA, (object)NullB);
            Invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion method for BoxCollider2D. BoxCollider2D is the last type named in this class,
        /// and only its conversion method appears here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object NullA = null; // UnityEngine.Object
            // False for a null operand, as in every other UnityEngine.Object conversion method in
            // this class.
            bool Result0 = NullA;
            
            // Constructor
            var Invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            
            // Same single-operand call as the other conversion methods, with a null
            // UnityEngine.Object passed as object.
            Invoker.Invoke(null, (object)NullA);
            // Same call with only the leading null, as in every method here.
            Invoker.Invoke(null);
        }
    }
}
