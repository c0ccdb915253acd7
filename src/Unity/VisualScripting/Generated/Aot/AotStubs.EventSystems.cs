/*
 * Each [Preserve] method here references UnityEngine.Object's implicit bool conversion, == or !=
 * operator, once for each EventSystems type and once for one UIElements raycaster. Each also
 * builds a matching StaticFunctionInvoker generic type, so code stripping and ahead-of-time
 * compilation keep the operators and instantiations Visual Scripting reaches by reflection. The
 * named types inherit these operators from UnityEngine.Object, which is why every body casts or
 * compares UnityEngine.Object instead of the named type. Each stub works on null locals, discards
 * its result, shares no state and needs no call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// WorldDocumentRaycaster is in UIElements, not EventSystems, but its != is still the one
        /// inherited from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Inequality() {
            // With both operands null, Unity's != gives false here, and the value is never read.
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 != u1);
            // Generic arguments list the two operand types first and the bool result last, and
            // null is passed to the constructor in place of a method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the target, which is null because the operator is static; the
            // two operands follow it.
            invoker.Invoke(null, u0, u1);
            // This references the target-only Invoke overload as well.
            invoker.Invoke(null);
        }
        /// <summary>
        /// EventSystem gets the implicit bool conversion from UnityEngine.Object through
        /// UIBehaviour and MonoBehaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
            UnityEngine.Object u0 = null;
            // Unity's conversion turns null into false, and it also reports false for destroyed
            // objects.
            var result = (bool)u0;
            // One operand plus a bool result gives two generic arguments, against three in the
            // comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the == counterpart for EventSystem; with two nulls it gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 == u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the != counterpart; for the same two nulls it gives false, the inverse of the
        /// stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 != u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// EventTrigger derives from MonoBehaviour, yet the body still goes through
        /// UnityEngine.Object's conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
            UnityEngine.Object u0 = null;
            var result = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Only the method name separates this from the other == stubs, because the bodies match
        /// line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 == u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// If the generic arguments here are changed, a different StaticFunctionInvoker
        /// instantiation is kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 != u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInput derives from UIBehaviour and shares the conversion stub body used for every
        /// type here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
            UnityEngine.Object u0 = null;
            var result = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This == stub for BaseInput compares two null UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 == u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This != stub for BaseInput completes its set of three operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 != u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule derives from UIBehaviour, and both input modules below derive from it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
            UnityEngine.Object u0 = null;
            var result = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The == operator is reached through UnityEngine.Object, as it is for BaseInputModule's
        /// subclasses.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 == u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The != stub for BaseInputModule gives false for two nulls, so the result carries
        /// nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 != u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule derives from BaseInputModule and still uses the base-class
        /// conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
            UnityEngine.Object u0 = null;
            var result = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This == stub for PointerInputModule has the same three-argument invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 == u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This != stub for PointerInputModule passes the null target followed by two null
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 != u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule derives from PointerInputModule, two levels below BaseInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
            UnityEngine.Object u0 = null;
            var result = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This == stub for StandaloneInputModule uses the operator inherited from
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 == u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This != stub for StandaloneInputModule closes the input-module stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 != u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseRaycaster derives from UIBehaviour and is the base of both physics raycasters below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
            UnityEngine.Object u0 = null;
            var result = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This == stub for BaseRaycaster; two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 == u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This != stub for BaseRaycaster has the same body as every other != stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 != u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Physics2DRaycaster derives from PhysicsRaycaster, so it also inherits from
        /// BaseRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
            UnityEngine.Object u0 = null;
            var result = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This == stub for Physics2DRaycaster uses the two-operand invoker with a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 == u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This != stub for Physics2DRaycaster invokes through the null static target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 != u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PhysicsRaycaster derives from BaseRaycaster and sits between it and Physics2DRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
            UnityEngine.Object u0 = null;
            var result = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This == stub for PhysicsRaycaster is identical in body to the Physics2DRaycaster one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 == u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This != stub for PhysicsRaycaster also calls the target-only Invoke overload afterwards.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 != u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIBehaviour derives from MonoBehaviour and is the shared base of most EventSystems types
        /// listed here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
            UnityEngine.Object u0 = null;
            var result = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This == stub for UIBehaviour; two null operands make the result true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 == u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the last != stub, for UIBehaviour; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            var result = (u0 != u1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }
    }
}
