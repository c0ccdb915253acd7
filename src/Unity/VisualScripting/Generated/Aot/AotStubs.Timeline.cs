/*
 * Declares parameterless static methods, each named after a conversion or comparison operator of a
 * Timeline or Visual Scripting type. Each body applies that operator to default UnityEngine.Object
 * values and builds a StaticFunctionInvoker closed over the operator's argument and result types.
 * The [Preserve] attribute from UnityEngine.Scripting keeps each method through Unity's managed
 * code stripping, so the operator calls and closed generic types it mentions stay in the build
 * where ahead-of-time compilation can find them. The three operators are declared on
 * UnityEngine.Object and inherited by the named types, so every method uses UnityEngine.Object
 * operands, and methods for different types compile to the same calls. The methods take no input,
 * share no state, return nothing and need no particular call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using String = System.String;
using Array = System.Array;
using Enum = System.Enum;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Covers the inequality operator that AnimationTrack inherits from UnityEngine.Object.
		/// [Preserve] keeps this method in stripped builds even though no code in this class calls
		/// it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			// default(UnityEngine.Object) is null, so both operands start as null references.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Binds to UnityEngine.Object's overloaded != rather than plain reference comparison.
			// With null on both sides it yields false.
			var result = arg0 != arg1;
			// The type arguments follow the operator's shape: two UnityEngine.Object parameters,
			// then the System.Boolean result. The constructor receives null.
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Calls the Invoke overload that takes typed arguments. The first argument is null,
			// followed by the two null operands.
			sinvoker_0.Invoke(default(object), arg0, arg1);
			// Also calls the Invoke overload that takes only the first argument, so this closed
			// invoker type references both call shapes.
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// op_Implicit is the metadata name of a user-defined implicit conversion. Here it is
		/// UnityEngine.Object's conversion to bool, which TimelineAsset inherits, so the operand is
		/// typed as the base class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// An explicit cast in C# also applies a user-defined implicit conversion. For the null
			// arg0 the result is false, and it would be false for a destroyed object too.
			var result = (bool)arg0;
			// The one-operand shape uses a single UnityEngine.Object parameter and a Boolean
			// result, unlike the three-argument invoker of the comparison methods.
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The typed overload here takes null and then the one operand.
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// op_Equality is the metadata name of ==. TimelineAsset equality resolves to
		/// UnityEngine.Object's operator, like every equality method in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's == treats a destroyed object as equal to null and does not throw on null
			// operands. With both operands null it returns true.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// Counterpart of the equality method above, for the operator whose metadata name is
		/// op_Inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Tracing two nulls gives false, the negation of the true that == returns for the same
			// inputs.
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// TrackAsset's conversion to bool. The body matches the TimelineAsset one because both
		/// resolve to the same inherited operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// arg0 is null, so the conversion evaluates to false.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// TrackAsset equality. [Preserve] has to appear on each method because the attribute
		/// applies only to the member it decorates.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// null == null under Unity's operator is true.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// TrackAsset inequality. The two arguments are separate locals, so the operator receives
		/// two operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Evaluates to false for the two null operands.
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// AudioPlayableAsset's conversion to bool, reached through UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Evaluating the cast is what places a call to the conversion operator in the compiled
			// method body.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// AudioPlayableAsset equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			// This closed generic type is the same one built in the other two-operand methods.
			// Naming it again in another method does not create a separate type.
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// AudioPlayableAsset inequality, the negated form of the comparison above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// var infers System.Boolean here, the return type of the != operator.
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// AudioTrack's conversion to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A null operand converts to false.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The operand passed after the null first argument is the same null arg0 used in the
			// cast.
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// AudioTrack equality. The method takes no parameters, so every value it uses is a default
		/// created inside the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Returns true, since both sides are null.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// AudioTrack inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Returns false for the two null operands.
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// ControlPlayableAsset's conversion to bool. The method name follows the pattern of
		/// namespace and type with dots replaced by underscores, then the operator's metadata name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// For a live, undestroyed object this conversion would be true. For the null default
			// here it is false.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// ControlPlayableAsset equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls compare equal, giving true.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// ControlPlayableAsset inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The typed Invoke overload, taking a null first argument and then both operands.
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// ControlTrack's conversion to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			// The one-parameter invoker matches the unary conversion operator.
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// ControlTrack equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Yields true for the null pair.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// ControlTrack inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Yields false for the null pair.
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// Marker's conversion to bool. The operator comes from UnityEngine.Object, so the cast
		/// operates on the base type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null converts to false.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// Marker equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's == on two null references gives true.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// Marker inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Passes the null first argument followed by the two operands, matching the invoker's
			// two UnityEngine.Object type arguments.
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// MarkerTrack's conversion to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// False for the null default.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// MarkerTrack equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// True for two nulls.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// MarkerTrack inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			// The single-argument call gives this invoker its second call shape.
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// SignalTrack's conversion to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A null operand yields false.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// SignalTrack equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null, so the result is true.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// SignalTrack inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null, so the result is false.
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// SignalAsset's conversion to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// False for the null arg0.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// SignalAsset equality, resolved to the UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Evaluates to true.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// SignalAsset inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Evaluates to false.
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// SignalEmitter's conversion to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast invokes the implicit operator and gives false here.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// SignalEmitter equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// True for two nulls. A destroyed object compared with null would also give true under
			// this operator.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// SignalEmitter inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// False for two nulls.
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// SignalReceiver's conversion to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null converts to false.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// SignalReceiver equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Gives true.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// SignalReceiver inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Gives false.
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// GroupTrack's conversion to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// False for null.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// GroupTrack equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// True for the two null operands.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// GroupTrack inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// False for the two null operands.
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// PlayableTrack's conversion to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The null arg0 converts to false.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// PlayableTrack equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// null == null gives true.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// PlayableTrack inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// null != null gives false.
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// TimelinePreferences's conversion to bool. Its name has no namespace prefix, but the body
		/// is the same as the prefixed ones.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// False for the null operand.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// TimelinePreferences equality.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// True for two nulls.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// TimelinePreferences inequality.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// False for two nulls.
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// TimelineProjectSettings's conversion to bool.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Evaluates to false.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// TimelineProjectSettings equality.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Evaluates to true.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// TimelineProjectSettings inequality.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Evaluates to false.
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// The conversion to bool for AnimatorMessageListener, a Unity.VisualScripting type, again
		/// reached through UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null yields false.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// AnimatorMessageListener equality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two null references compare equal.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// AnimatorMessageListener inequality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two null references are not unequal, so the result is false.
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// LudiqBehaviour's conversion to bool.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// False for the null default.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// LudiqBehaviour equality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// True for the null pair.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// LudiqBehaviour inequality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// False for the null pair.
			var result = arg0 != arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// LudiqScriptableObject's conversion to bool, declared on UnityEngine.Object like the
		/// rest.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast on the null arg0 gives false.
			var result = (bool)arg0;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0);
			sinvoker_0.Invoke(default(object));
		}
		/// <summary>
		/// LudiqScriptableObject equality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's == returns true for these two null operands.
			var result = arg0 == arg1;
			var sinvoker_0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			sinvoker_0.Invoke(default(object), arg0, arg1);
			// The closing single-argument Invoke on the two-operand invoker, as in every
			// comparison method above.
			sinvoker_0.Invoke(default(object));
		}
	}
}
