/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced, with
 * one static method for each pairing of a component name and an operator. Each method takes the
 * same three steps. It declares null UnityEngine.Object locals, applies the operator once directly
 * and discards the result. It then builds a StaticFunctionInvoker whose generic arguments match
 * that operator's signature and calls two Invoke overloads on it. No method reads or writes shared
 * state or depends on call order. Their bodies matter for the types and members they name, not for
 * any value they produce.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] is Unity's marker that keeps this method through managed code stripping, even
		/// though nothing shown calls it. The QuestManager prefix does not change the code: both
		/// operands are typed as UnityEngine.Object, so the operator applied is the one
		/// UnityEngine.Object declares.
		/// </summary>
		[Preserve]
		public static void QuestManager_op_Equality()
		{
			// Both locals start null. Under UnityEngine.Object equality two null references
			// compare equal, so the comparison below evaluates to true.
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Assigning to the discard lets the comparison stand as a statement without keeping
			// its value. The direct operator call and the invoker below are two separate
			// references to the same operation.
			_ = a0 == a1;
			// The generic arguments list the two operand types first and the bool result last, the
			// same order as the operator's parameters and return type. Reordering them would name
			// a different instantiation than the one the operator has.
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null, as fits a static operator that has no instance, and the
			// two null operands follow it.
			inv0.Invoke(null, a0, a1);
			// This second overload takes only the first argument. Calling it as well references
			// both Invoke overloads for this same generic instantiation.
			inv0.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub above, with != in place of ==.
		/// </summary>
		[Preserve]
		public static void QuestManager_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// With both operands null, != yields false, the opposite of the true that == gave for
			// the same pair.
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion, the only operator here with a single operand. That is why
		/// its invoker has two generic arguments rather than three.
		/// </summary>
		[Preserve]
		public static void SceneLoader_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			// The cast applies UnityEngine.Object's implicit conversion to bool. For the null
			// reference in a0 it yields false, the same answer as comparing a0 with null.
			_ = (bool)a0;
			// The operand type comes first and bool last, mirroring the conversion's one parameter
			// and its result.
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only one operand follows the null first argument, matching the single-operand
			// signature named in the generic arguments.
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		/// <summary>
		/// SceneLoader's equality stub is identical to QuestManager's apart from its name. Across
		/// the whole file the names differ while every operand stays typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SceneLoader_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void SceneLoader_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// Settings has the full set of three stubs in the order implicit, equality, inequality.
		/// Most names in the file follow that same set and order.
		/// </summary>
		[Preserve]
		public static void Settings_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void Settings_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void Settings_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Null compared with null gives false here, as with every inequality stub in the file,
			// since each one uses the same two null locals.
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// Timer follows the same three-method pattern. Only the method names tell the Timer stubs
		/// apart from the Settings stubs above.
		/// </summary>
		[Preserve]
		public static void Timer_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void Timer_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands passed match the invoker's first two generic arguments exactly, so this
			// call and the direct comparison two lines up take the same operand types.
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void Timer_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// FishHook starts a run of names that all use the same three stubs. Changing the body
		/// shape for one of them would leave it out of step with the rest.
		/// </summary>
		[Preserve]
		public static void FishHook_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void FishHook_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void FishHook_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void FishingControl_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			// Because a0 is null, this conversion returns false whichever name the method carries.
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void FishingControl_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void FishingControl_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// FishingProgress repeats the implicit, equality and inequality trio without any change
		/// beyond the prefix.
		/// </summary>
		[Preserve]
		public static void FishingProgress_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void FishingProgress_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			// Three generic arguments here against two in the conversion stubs: the count always
			// equals the operator's parameter count plus one for the bool result.
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void FishingProgress_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// ScriptableFloatVariable's stubs use UnityEngine.Object operands like all the others, so
		/// the operator they reach is UnityEngine.Object's own.
		/// </summary>
		[Preserve]
		public static void ScriptableFloatVariable_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void ScriptableFloatVariable_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void ScriptableFloatVariable_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// TrashScript's trio keeps the same order. A reader scanning for one operator can rely on
		/// equality sitting between the conversion and inequality stubs for each name that has all
		/// three.
		/// </summary>
		[Preserve]
		public static void TrashScript_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void TrashScript_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void TrashScript_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// HiddenObjectDisabler and HiddenObjectScript, which follows it, are separate names, each
		/// with its own full set of three methods.
		/// </summary>
		[Preserve]
		public static void HiddenObjectDisabler_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void HiddenObjectDisabler_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void HiddenObjectDisabler_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// Nothing in these bodies depends on HiddenObjectScript itself; the locals and the invoker
		/// mention only UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void HiddenObjectScript_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void HiddenObjectScript_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void HiddenObjectScript_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// MemoryEvent's stubs keep the same pattern, two null locals for the binary operators and
		/// one for the conversion.
		/// </summary>
		[Preserve]
		public static void MemoryEvent_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void MemoryEvent_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void MemoryEvent_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// CameraFollow and CameraTriggerZone, which follows it, each get the full trio.
		/// </summary>
		[Preserve]
		public static void CameraFollow_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void CameraFollow_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void CameraFollow_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// As elsewhere, the conversion stub here builds its invoker with exactly the operand type
		/// and bool.
		/// </summary>
		[Preserve]
		public static void CameraTriggerZone_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void CameraTriggerZone_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void CameraTriggerZone_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// GoldFishTrigger, GoldFishTriggerFirst, GoldfishCutscene, NewGoldFishSecond and
		/// NewGoldfishTrigger are distinct prefixes, differing even in letter case. Each has its
		/// own three methods, so a lookup by name must match the exact spelling.
		/// </summary>
		[Preserve]
		public static void GoldFishTrigger_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void GoldFishTrigger_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void GoldFishTrigger_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void GoldFishTriggerFirst_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void GoldFishTriggerFirst_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void GoldFishTriggerFirst_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// GoldfishCutscene is spelled with a lowercase f, unlike GoldFishTrigger. The two sets of
		/// stubs are separate even though their bodies are identical.
		/// </summary>
		[Preserve]
		public static void GoldfishCutscene_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void GoldfishCutscene_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void GoldfishCutscene_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// KeruuEsine's trio matches the others line for line. Its operands are UnityEngine.Object
		/// like everywhere else in the file.
		/// </summary>
		[Preserve]
		public static void KeruuEsine_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void KeruuEsine_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void KeruuEsine_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// NewGoldFishSecond keeps the same shape. The result of each direct operator use is again
		/// discarded.
		/// </summary>
		[Preserve]
		public static void NewGoldFishSecond_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void NewGoldFishSecond_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void NewGoldFishSecond_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// NewGoldfishTrigger is the last name here with all three stubs.
		/// </summary>
		[Preserve]
		public static void NewGoldfishTrigger_op_Implicit()
		{
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void NewGoldfishTrigger_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 == a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		[Preserve]
		public static void NewGoldfishTrigger_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			_ = a0 != a1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0, a1);
			inv0.Invoke(null);
		}

		/// <summary>
		/// ParallaxEffects appears in this file only with the bool-conversion stub, and that stub
		/// closes the class.
		/// </summary>
		[Preserve]
		public static void ParallaxEffects_op_Implicit()
		{
			// As in every conversion stub, the null local makes the cast below yield false before
			// the invoker is built.
			UnityEngine.Object a0 = null;
			_ = (bool)a0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv0.Invoke(null, a0);
			inv0.Invoke(null);
		}
	}
}
