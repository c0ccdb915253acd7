/*
 * Keeps UnityEngine.Object's ==, != and implicit bool operators referenced under the names of UI
 * layout, control, mask, mesh-effect and UIElements raycasting types. Each static method carries
 * Preserve, so Unity's managed code stripping keeps it, and it reaches its operator twice. The
 * first time is a plain C# expression on null Object locals. The second is a new
 * StaticFunctionInvoker whose type arguments match the operator's signature, with two Invoke
 * overloads called on it. Every local is typed as UnityEngine.Object, so each operator reached is
 * the one declared on Object, which the named types inherit. No method returns a value, shares
 * state with another, or needs to be called in any order.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The name carries LayoutGroup, but arg0 and arg1 are typed as Object, so overload
        /// resolution binds this != to Object's operator, not to anything on the layout type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are null, so Unity's != yields false here. It is the negation of ==,
            // which counts two null references as equal.
            bool result = (arg0 != arg1);

            // The three type arguments are the two operand types and then the bool result, the
            // same shape as the != expression above. A fresh invoker is built on each call and
            // nothing is kept in a field.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_LayoutGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Passes a leading null and then both Object operands, which references the Invoke
            // overload that takes two typed arguments.
            invoker_UnityEngine_UI_LayoutGroup_op_Inequality.Invoke(null, arg0, arg1);

            // A second Invoke overload is named with only the leading null, so both call shapes
            // stay referenced for this invoker type.
            invoker_UnityEngine_UI_LayoutGroup_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The same stub for the one-operand conversion, under the VerticalLayoutGroup name. Its
        /// invoker local ends in _0, which does not change what is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The assignment resolves to the implicit conversion from Object to bool. A null arg0
            // converts to false. So does a reference to an object that Unity has already
            // destroyed.
            bool result = arg0;

            // Only two type arguments appear, Object in and bool out, because the conversion takes
            // a single operand where == and != take two.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_VerticalLayoutGroup_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Names the single-operand Invoke overload, with the same null arg0 the direct
            // assignment converted.
            invoker_UnityEngine_UI_VerticalLayoutGroup_op_Implicit_0.Invoke(null, arg0);

            invoker_UnityEngine_UI_VerticalLayoutGroup_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// Equality under VerticalLayoutGroup. With both locals null, Unity's == yields true. It
        /// also treats a destroyed object as equal to null, so liveness decides the result as well
        /// as reference identity.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            // Uses the same <Object, Object, bool> shape as the inequality stubs. Only the
            // operator in the direct expression differs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_VerticalLayoutGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_VerticalLayoutGroup_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_VerticalLayoutGroup_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under VerticalLayoutGroup. Null against null gives false here, the opposite
        /// of the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_VerticalLayoutGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_VerticalLayoutGroup_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_VerticalLayoutGroup_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the Mask name. arg0 is null, so the direct assignment sets result
        /// to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            // The invoker takes Object and bool, matching the conversion's one operand and its
            // result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Mask_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Mask_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UI_Mask_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the Mask name. Two null operands give true, while one null and one live
        /// object would give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Mask_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Mask_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Mask_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the Mask name. Unity's != is the negation of ==, so null with null
        /// gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Mask_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Mask_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Mask_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the MaskableGraphic name. The operand is still typed as Object, so the
        /// conversion reached is Object's, not one on the graphic type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_MaskableGraphic_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_MaskableGraphic_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UI_MaskableGraphic_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the MaskableGraphic name. The direct expression is evaluated before the
        /// invoker is built, and neither step depends on the other's result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_MaskableGraphic_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_MaskableGraphic_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_MaskableGraphic_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the MaskableGraphic name. Null with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_MaskableGraphic_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_MaskableGraphic_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_MaskableGraphic_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the RawImage name. The null operand yields false, as in every
        /// conversion stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_RawImage_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_RawImage_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UI_RawImage_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the RawImage name. Both locals start null, so the direct comparison is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_RawImage_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_RawImage_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_RawImage_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the RawImage name. It references the same Object operator as the other
        /// inequality stubs, with a differently named invoker local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_RawImage_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_RawImage_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_RawImage_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the RectMask2D name. The bool result comes from Object's conversion,
        /// which returns false for the null arg0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_RectMask2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_RectMask2D_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UI_RectMask2D_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the RectMask2D name. Null with null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_RectMask2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_RectMask2D_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_RectMask2D_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the RectMask2D name. Two nulls give false; any pair of distinct live
        /// objects would give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_RectMask2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_RectMask2D_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_RectMask2D_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the ScrollRect name. The Preserve attribute on the method is what keeps
        /// this body, and the operator references in it, from being stripped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_ScrollRect_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_ScrollRect_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UI_ScrollRect_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the ScrollRect name. Null with null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_ScrollRect_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_ScrollRect_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_ScrollRect_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the ScrollRect name. Null with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_ScrollRect_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_ScrollRect_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_ScrollRect_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the Scrollbar name. A null Object converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Scrollbar_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Scrollbar_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UI_Scrollbar_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the Scrollbar name. Both operands are typed as Object, so Object's == is
        /// bound here too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Scrollbar_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Scrollbar_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Scrollbar_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the Scrollbar name. Null with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Scrollbar_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Scrollbar_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Scrollbar_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the Selectable name. arg0 is null, so result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Selectable_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Selectable_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UI_Selectable_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the Selectable name. With two null operands the comparison yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Selectable_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Selectable_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Selectable_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the Selectable name. It negates equality, so it gives false for the
        /// same two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Selectable_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Selectable_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Selectable_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Slider existence check. The assignment and the invoker call both reach the same
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            // The operand is declared as Object, not Slider, so the conversion bound here is
            // Object's one-operand bool conversion.
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            // The invoker's <Object, bool> arguments give the one-operand, bool-result signature
            // of that conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Slider_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Slider_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UI_Slider_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the Slider name. Null with null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Slider_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Slider_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Slider_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the Slider name. Null with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Slider_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Slider_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Slider_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the Text name. The null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Text_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Text_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UI_Text_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the Text name. Two nulls compare equal, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Text_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Text_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Text_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the Text name. Two nulls are not unequal, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Text_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Text_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Text_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the Toggle name. Null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Toggle_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Toggle_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UI_Toggle_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the Toggle name. Null with null gives true; null against a destroyed
        /// object would also give true under Unity's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Toggle_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Toggle_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Toggle_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the Toggle name. Null with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Toggle_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Toggle_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Toggle_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the ToggleGroup name. The result is false because arg0 is null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_ToggleGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_ToggleGroup_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UI_ToggleGroup_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the ToggleGroup name. Null with null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_ToggleGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_ToggleGroup_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_ToggleGroup_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the ToggleGroup name. Null with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_ToggleGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_ToggleGroup_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_ToggleGroup_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the BaseMeshEffect name. The operand is an Object local, so no member
        /// of the effect type is touched.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_BaseMeshEffect_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_BaseMeshEffect_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UI_BaseMeshEffect_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the BaseMeshEffect name. Null with null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_BaseMeshEffect_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_BaseMeshEffect_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_BaseMeshEffect_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the BaseMeshEffect name. Null with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_BaseMeshEffect_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_BaseMeshEffect_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_BaseMeshEffect_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the Outline name. Null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Outline_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Outline_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UI_Outline_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the Outline name. Null with null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Outline_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Outline_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Outline_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the Outline name. Null with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Outline_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Outline_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Outline_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the PositionAsUV1 name. The null operand yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_PositionAsUV1_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_PositionAsUV1_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UI_PositionAsUV1_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the PositionAsUV1 name. Null with null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_PositionAsUV1_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_PositionAsUV1_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_PositionAsUV1_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the PositionAsUV1 name. Null with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_PositionAsUV1_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_PositionAsUV1_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_PositionAsUV1_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the Shadow name. Null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Shadow_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Shadow_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UI_Shadow_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the Shadow name. Null with null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Shadow_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Shadow_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Shadow_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the Shadow name. Null with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Shadow_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UI_Shadow_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UI_Shadow_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the UIElements PanelEventHandler name. It has the same body shape as
        /// the UI stubs, still bound to Object's conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UIElements_PanelEventHandler_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UIElements_PanelEventHandler_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UIElements_PanelEventHandler_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the PanelEventHandler name. Null with null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UIElements_PanelEventHandler_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UIElements_PanelEventHandler_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UIElements_PanelEventHandler_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the PanelEventHandler name. Null with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UIElements_PanelEventHandler_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UIElements_PanelEventHandler_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UIElements_PanelEventHandler_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the PanelRaycaster name. Null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UIElements_PanelRaycaster_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UIElements_PanelRaycaster_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UIElements_PanelRaycaster_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the PanelRaycaster name. Null with null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UIElements_PanelRaycaster_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UIElements_PanelRaycaster_op_Equality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UIElements_PanelRaycaster_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality under the PanelRaycaster name. Null with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UIElements_PanelRaycaster_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UIElements_PanelRaycaster_op_Inequality.Invoke(null, arg0, arg1);

            invoker_UnityEngine_UIElements_PanelRaycaster_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion under the WorldDocumentRaycaster name. Null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UIElements_WorldDocumentRaycaster_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_UnityEngine_UIElements_WorldDocumentRaycaster_op_Implicit.Invoke(null, arg0);

            invoker_UnityEngine_UIElements_WorldDocumentRaycaster_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality under the WorldDocumentRaycaster name. Null with null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This direct == on two Object locals is what binds Object's equality operator,
            // separately from the invoker's generic instantiation below.
            bool result = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UIElements_WorldDocumentRaycaster_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Names the two-operand Invoke overload with the same null pair used in the direct
            // comparison.
            invoker_UnityEngine_UIElements_WorldDocumentRaycaster_op_Equality.Invoke(null, arg0, arg1);

            // The closing call names the single-argument Invoke overload, so this invoker type
            // keeps both call shapes like every stub before it.
            invoker_UnityEngine_UIElements_WorldDocumentRaycaster_op_Equality.Invoke(null);
        }
    }
}
