/*
 * Holds static stub methods whose bodies name the equality, inequality and bool-conversion
 * operators of UnityEngine.Object, along with matching StaticFunctionInvoker generic
 * instantiations, so that ahead-of-time compilation sees these concrete types and calls and
 * generates code for them. Each stub follows one of two shapes: a two-operand comparison paired
 * with a three-type-argument invoker, or a one-operand bool cast paired with a two-type-argument
 * invoker. The stubs take no input, return nothing and share no state, and every local is default,
 * so the values involved carry no meaning. The Preserve attribute on each method keeps Unity's
 * managed code stripping from removing the stubs and the references inside them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is the UnityEngine.Scripting attribute that marks a member to survive managed
        /// code stripping. Without it, a stub that nothing calls could be removed from the build,
        /// and the operator and generic references it holds would go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            // Both operands are typed UnityEngine.Object, so the compiler binds != to the operator
            // declared on UnityEngine.Object. The type named in the method name plays no part in
            // which operator is chosen.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // A bare comparison is not a legal C# statement, so the result is assigned to the
            // discard; the operator call is still emitted. Worked case: both locals are null, and
            // Unity's != compares null with null, giving false here.
            _ = left != right;
            // The three type arguments mirror the operator's signature: two UnityEngine.Object
            // operands and a bool result. Constructing the closed generic type makes it appear in
            // compiled code. The constructor argument is simply default.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Two Invoke overloads are referenced. This one takes a leading argument followed by
            // both operands, and the next takes a lone argument, so both methods of this
            // instantiation are named in the build.
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The bool-conversion stubs take one operand, so their invoker has two type arguments
        /// instead of three; otherwise they follow the same steps as the comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Casting a UnityEngine.Object to bool calls its conversion operator, which returns
            // true only for an object that exists and has not been destroyed. Worked case: value
            // is null here, so the cast yields false.
            _ = (bool)value;
            // The two type arguments are the conversion's input, UnityEngine.Object, and its bool
            // result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            // As in the comparison stubs, the single-argument Invoke overload is referenced as
            // well as the one that takes the operand.
            invoker0.Invoke(default);
        }

        /// <summary>
        /// This is the equality counterpart of the inequality stub; it has the same locals, the
        /// same invoker instantiation and the same two calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Unity's == counts both a null reference and a destroyed object as equal to null.
            // Worked case: both locals are default, so this evaluates to true.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Every _op_Inequality stub in this class binds to the same UnityEngine.Object operator
        /// and builds the same invoker type. Removing one stub therefore leaves that code
        /// referenced as long as another stub still names it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Worked case: null != null evaluates to false under Unity's operator, and the result
            // is discarded.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Stub for the bool conversion, listed under a graph asset type name. Because value is
        /// typed UnityEngine.Object, the cast resolves to the base conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The cast runs the conversion only if the stub itself is called; nothing in this
            // class calls it.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Same shape as the other equality stubs: two null UnityEngine.Object locals, one
        /// comparison, one three-argument invoker and both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // If the operand type were changed to a derived class, the compiler would still pick
            // the UnityEngine.Object operator unless that class declared its own == for its own
            // type.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The method name carries the type and operator it is listed under; the body's references,
        /// not the name, decide what is kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The result goes to the discard because a comparison expression cannot stand as a
            // statement on its own.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for a machine component type name; its body is the same as every other
        /// _op_Implicit stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Worked case: (bool)null on UnityEngine.Object gives false, so the discarded value is
            // false.
            _ = (bool)value;
            // The invoker's type arguments must match the conversion's signature for the
            // instantiation to be the one that is used at runtime; a different pairing would
            // produce a different closed type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for a machine component type name. The operands stay typed as
        /// UnityEngine.Object, the type that declares the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both locals are null, so == yields true, and the value is dropped.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The first Invoke argument is default in every call in this class; only the argument
            // types and count matter for which overload is named.
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the same type name, completing its set of three operator stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With the same null operands, != yields false, the opposite of the equality stub
            // above.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for a state graph asset type name; the body repeats the one-operand
        /// shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The cast is written out explicitly because this conversion is being named in code;
            // an implicit use in a condition would bind to the same operator.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the state graph asset type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Worked case: a destroyed object on either side would also compare equal to null, but
            // here both sides are plain null references.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the state graph asset type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            // The invoker's generic arguments are identical to those of every other comparison
            // stub, so this constructs the same closed type again.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for a state machine type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Worked case: value is default, so the conversion returns false and the discard drops
            // it.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for a state machine type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Evaluated with two null operands, this gives true.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for a state machine type name; the Visual Scripting type names end here
        /// and the UnityEngine.UI names begin.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The comparison and the invoker calls are independent statements, so their order does
            // not affect what is referenced.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// From here the stubs are listed under UnityEngine.UI component names, but every body
        /// still works only with UnityEngine.Object, the base class of those components.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Worked case: a null Object cast to bool gives false; a live component would give
            // true.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under the UI button type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Because left and right are both UnityEngine.Object, no conversion to a UI type
            // occurs before the comparison.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under the UI button type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            // The constructor is given default in every stub; its value does not change which
            // generic type is constructed.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub listed under the dropdown type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The discard is required here as well: a cast alone is not a valid statement.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under the dropdown type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two null operands make this evaluate to true.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under the dropdown type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub listed under the graphic type name, the base type of several UI
        /// components listed here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Worked case: default value, conversion returns false.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under the graphic type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under the graphic type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With both sides null, != gives false.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub listed under the raycaster type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under the raycaster type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under the raycaster type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub listed under the image type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under the image type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under the image type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub listed under the input field type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under the input field type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under the input field type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Layout-related type names start here; each still gets the same conversion, equality and
        /// inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under the aspect ratio fitter type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under the aspect ratio fitter type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub listed under the canvas scaler type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under the canvas scaler type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under the canvas scaler type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub listed under the content size fitter type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under the content size fitter type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under the content size fitter type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub listed under the grid layout group type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under the grid layout group type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under the grid layout group type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub listed under the horizontal layout group type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under the horizontal layout group type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under the horizontal layout group type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub listed under the shared horizontal-or-vertical layout group type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under the shared horizontal-or-vertical layout group type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under the shared horizontal-or-vertical layout group type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub listed under the layout element type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under the layout element type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under the layout element type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub listed under the layout group type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, value);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under the layout group type name, the last method in this class.
        /// Like every stub above, it binds to the UnityEngine.Object operator and constructs the
        /// shared three-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Worked case: null == null is true under Unity's operator, and the value is
            // discarded.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }
    }
}
