/*
 * Declares parameterless static stubs on the partial AotStubs class. Each stub applies one
 * UnityEngine.Object operator directly (the implicit bool conversion, == or !=) and then builds a
 * StaticFunctionInvoker whose type arguments match that operator's shape. Every stub uses
 * UnityEngine.Object locals set to null, whatever type its name mentions, so the operators it
 * reaches are the ones declared for UnityEngine.Object. The stubs take no input, return nothing,
 * share no state and need no calling order. What matters is the operators and closed generic types
 * they reference, which then appear in compiled player code.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#region Stubs

		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method even if nothing
		/// calls it. The operator calls and generic instantiations inside it are kept along with
		/// it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			// Both locals are typed as UnityEngine.Object rather than the type in the method name,
			// so overload resolution binds the == below to the operator that UnityEngine.Object
			// declares.
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// Unity overloads == for UnityEngine.Object, and two null references compare equal, so
			// with first = null and second = null this gives true. The expression's purpose is to
			// place the operator call in compiled code.
			bool result = (first == second);
			// The type arguments follow the operator's signature: two UnityEngine.Object operands
			// followed by the bool result. Writing out this closed generic type gives
			// ahead-of-time compilation a concrete instantiation to emit. The constructor receives
			// null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Null goes first and the two operands follow, one value per operator parameter. This
			// references the multi-argument Invoke for this exact instantiation.
			invoker.Invoke(null, first, second);
			// Only the leading argument is passed here, so a second Invoke form of the same
			// instantiation is also referenced in compiled code.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This has the same shape as the equality stub above, but uses != instead, so both
		/// operator methods of UnityEngine.Object are reached.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// Inequality is the negation of Unity's equality, so two null operands give false
			// here.
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		#endregion

		/// <summary>
		/// The method names follow the CLR metadata names for the operators: op_Implicit for an
		/// implicit conversion, op_Equality for == and op_Inequality for !=, with dots in the type
		/// path replaced by underscores.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The conversion to bool is Unity's implicit existence check. Referencing it
			// keeps op_Implicit in the build. A null value converts to false, and the value is
			// discarded.
			bool result = value;
			// The conversion takes one operand and yields bool, so the invoker here has two type
			// arguments, unlike the three used by the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub and its inequality partner below repeat the comparison pattern, and their
		/// bodies reach the same UnityEngine.Object operators as the Tilemaps pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// Unity's == also treats a destroyed object as equal to null. If first held a
			// destroyed object and second stayed null, this expression would still give true.
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the same body as the one above. Only the method name differs, so
		/// the instantiation it references is the same one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object value = null;
			// A live UnityEngine.Object converts to true. A null or destroyed one converts to
			// false, which makes this the same test as value != null.
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Canvas stubs complete the set of three per named type: conversion, equality and
		/// inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// As in every comparison stub, both operands are null, so this comparison gives true.
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		#region UI Builder Stubs

		/// <summary>
		/// Each stub in this region uses the same UnityEngine.Object locals as the earlier stubs,
		/// so the region's UI-related names do not change which operators are referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Implicit()
		{
			// Only the method name separates this stub from the conversion stubs above. Changing
			// the local's type would change which conversion operator is bound.
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The three PanelInputConfiguration stubs repeat the conversion, equality and inequality
		/// pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelInputConfiguration_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelInputConfiguration_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelInputConfiguration_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each PanelSettings stub references the same UnityEngine.Object operator and invoker
		/// instantiation as the matching stub of every other named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UIDocument conversion stub. With value = null, the assignment below yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UIRenderer stubs follow the same three-stub layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		/// <summary>
		/// StyleSheet conversion stub, identical in body to the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ThemeStyleSheet conversion stub. Like every stub here, it keeps its references alive
		/// through [Preserve] rather than through any caller shown here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset stubs, conversion first, then the equality pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The VectorImage stubs are the last ones inside the UI Builder region.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		#endregion

		/// <summary>
		/// Outside the region, the pattern continues unchanged. InputSystemEventSystem gets the
		/// same three stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
		{
			UnityEngine.Object value = null;
			// A null local converts to false, as in every conversion stub.
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		/// <summary>
		/// WheelCollider stubs, same UnityEngine.Object locals and invoker shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		/// <summary>
		/// VideoClip and VideoPlayer each get the full set of three stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		/// <summary>
		/// WindZone stubs are the last group with all three operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first == second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = (first != second);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This name has no namespace prefix, and it has only a conversion stub, with no equality
		/// or inequality pair after it. Its body is the same UnityEngine.Object conversion as the
		/// others.
		/// </summary>
		[Preserve]
		public static void AudioEffectHandler_op_Implicit()
		{
			UnityEngine.Object value = null;
			// As elsewhere, the null value converts to false, and the invoker calls that follow
			// use the two-argument conversion shape.
			bool result = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	}
}
