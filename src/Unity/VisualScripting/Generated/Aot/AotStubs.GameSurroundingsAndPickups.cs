/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced from
 * methods marked with Unity's Preserve attribute. It also references the closed
 * StaticFunctionInvoker types whose type arguments match those operators, so managed code
 * stripping and ahead-of-time compilation keep that code. Each stub declares null
 * UnityEngine.Object locals and applies one operator to them, throwing the result away. It then
 * builds an invoker with the same parameter and result types and calls Invoke once with arguments
 * and once with only the target. The stubs share no state, and none depends on another or on call
 * order. Every operator here binds to the overload declared on UnityEngine.Object, because each
 * local has that static type whatever prefix the method name carries.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute tells Unity's code stripping to keep this method, and through it
        /// every operator, constructor and generic instantiation its body names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ParallaxEffects_op_Equality()
        {
            // Both locals are null, so the comparison below is null against null.
            // UnityEngine.Object's == overload treats that pair as equal and yields true, which
            // the stub never reads.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Assigning to the discard keeps the call to the user-defined operator in the compiled
            // body even though nothing reads the value.
            _ = (arg0 == arg1);

            // default(MethodInfo) is null, so no target method is supplied. What matters is that
            // this line names the closed type StaticFunctionInvoker<Object, Object, bool> and its
            // constructor, matching two UnityEngine.Object operands and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The arguments have the invoker's parameter types, so this call binds to the
            // two-argument form.
            inv.Invoke(null, arg0, arg1);
            // Passing only the target makes the compiler pick whichever Invoke form accepts one
            // argument. That form is then referenced alongside the two-argument one.
            inv.Invoke(null);
        }
        /// <summary>
        /// Same shape as the equality stub above, but it names the != overload, which for two null
        /// operands yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ParallaxEffects_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // != binds to UnityEngine.Object's operator because both locals are declared as that
            // type, not as the type in the method name.
            _ = (arg0 != arg1);

            // The type arguments must stay in step with the operator's signature, two
            // UnityEngine.Object parameters and a bool result. With different ones the stub would
            // name another generic instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, so it needs only one
        /// operand and an invoker with a single parameter type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PisteLaskuri_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The explicit cast invokes UnityEngine.Object's implicit bool operator. For this null
            // operand the result is false, the same answer the operator gives for a destroyed
            // object.
            _ = (bool)(arg0);

            // StaticFunctionInvoker<Object, bool> mirrors the conversion's signature: one
            // UnityEngine.Object parameter and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single argument binds this call to the one-argument Invoke form of this invoker.
            inv.Invoke(null, arg0);
            // For this one-parameter invoker too, the target-only call references the Invoke form
            // that takes no further arguments.
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this prefix; apart from the method name its body is the same as the
        /// ParallaxEffects one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PisteLaskuri_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // null == null through UnityEngine.Object's overload gives true here. The value is
            // irrelevant; only the reference to the operator matters.
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this prefix. With both operands null the != operator evaluates to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PisteLaskuri_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            // Three type arguments: two operand types and the bool result, in that order.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the Rotation prefix, built like the PisteLaskuri one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rotation_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // A null UnityEngine.Object converts to false through the implicit operator.
            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub; the method name only groups it, and the operator bound is still
        /// UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rotation_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The two arguments match the invoker's two parameter types, so this call binds to the
            // two-argument Invoke form.
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; null != null yields false through UnityEngine.Object's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rotation_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the Switch prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Switch_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)(arg0);

            // The one-parameter invoker matches the single operand of the conversion:
            // UnityEngine.Object in, bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the Switch prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Switch_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Both operands are null, so the overloaded == yields true.
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the Switch prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Switch_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            // Constructed with a null MethodInfo, like every invoker in this file. Only the
            // generic instantiation and its constructor are being referenced.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the TvLigth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TvLigth_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The cast is explicit syntax over an implicit operator. It calls the same method as
            // writing the object directly in a condition.
            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the TvLigth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TvLigth_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the TvLigth prefix; null against null yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TvLigth_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the UnderWaterSounds prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnderWaterSounds_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single argument selects the one-argument Invoke form; the call after it selects
            // the target-only form.
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the UnderWaterSounds prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnderWaterSounds_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the UnderWaterSounds prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnderWaterSounds_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the UvLight prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UvLight_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // null converts to false here, as it does for every conversion stub in this file.
            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the UvLight prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UvLight_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the UvLight prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UvLight_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the WaterFlow prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaterFlow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the WaterFlow prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaterFlow_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Each stub declares its own locals, so no state passes between stubs and they can run
            // or be kept in any order.
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the WaterFlow prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaterFlow_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the WaterLightOut prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaterLightOut_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the WaterLightOut prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaterLightOut_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the WaterLightOut prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaterLightOut_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the NPC prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NPC_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the NPC prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NPC_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the NPC prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NPC_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the AutoDialogue prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AutoDialogue_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the AutoDialogue prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AutoDialogue_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the AutoDialogue prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AutoDialogue_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the ObjectDisabler prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ObjectDisabler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the ObjectDisabler prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ObjectDisabler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the ObjectDisabler prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ObjectDisabler_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the PhysicsObject prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PhysicsObject_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the PhysicsObject prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PhysicsObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the PhysicsObject prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PhysicsObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the ESIMERKKI_PICKUP prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ESIMERKKI_PICKUP_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the ESIMERKKI_PICKUP prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ESIMERKKI_PICKUP_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the ESIMERKKI_PICKUP prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ESIMERKKI_PICKUP_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the Kapy prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Kapy_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the Kapy prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Kapy_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the Kapy prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Kapy_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the Kivi prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Kivi_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the Kivi prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Kivi_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the Kivi prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Kivi_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the Lupiini prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lupiini_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the Lupiini prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lupiini_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the Lupiini prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lupiini_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the PickupItem prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PickupItem_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the PickupItem prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PickupItem_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the PickupItem prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PickupItem_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the Roska prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Roska_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the Roska prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Roska_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the Roska prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Roska_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the FullPlayerMovement prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FullPlayerMovement_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the FullPlayerMovement prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FullPlayerMovement_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the FullPlayerMovement prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FullPlayerMovement_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0, arg1);
            inv.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the GrabPoint prefix. Like every stub here, it names the
        /// UnityEngine.Object operator rather than anything declared on the type in its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GrabPoint_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // A null UnityEngine.Object converts to false; the discarded result only keeps the
            // operator call in the body.
            _ = (bool)(arg0);

            // Same one-parameter instantiation as the other conversion stubs: a UnityEngine.Object
            // parameter and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, arg0);
            // The target-only call references the no-argument Invoke form for this invoker as
            // well.
            inv.Invoke(null);
        }

    }
}
