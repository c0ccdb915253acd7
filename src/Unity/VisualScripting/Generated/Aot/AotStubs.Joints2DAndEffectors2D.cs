/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and matching closed
 * StaticFunctionInvoker types, referenced from compiled code so that ahead-of-time compilation
 * sees them. The static methods share no state and need no call order. Each one builds default
 * (null) UnityEngine.Object operands and applies one operator. It then constructs an invoker whose
 * type arguments follow that operator's shape and calls Invoke twice, throwing every result away,
 * while [Preserve] asks Unity's code stripping to keep the method. Names vary across 2D collider,
 * joint and effector types, but every operand is typed UnityEngine.Object, so stubs of one kind
 * all bind to the same operator.
 */
using System;
using System.Linq.Expressions;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;

// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantTypeArgumentsOfMethod

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs 
	{
		/// <summary>
		/// Both operands are declared as UnityEngine.Object, so `==` binds to that class's
		/// overloaded operator rather than plain reference comparison, even though the method name
		/// mentions BoxCollider2D; nothing in the body touches a BoxCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The result goes into a local because C# does not accept a bare comparison like `left
			// == right;` as a statement. Here both operands are null, and the engine's operator
			// treats two nulls as equal, so result is true.
			var result = left == right;
			// The type arguments follow the operator: two UnityEngine.Object inputs, then the bool
			// result. This line names that closed generic type in compiled code. The constructor
			// receives a null MethodInfo because default of a class type is null.
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			// The leading null comes before the two operands in the same order as the operator's
			// parameters; the next call passes that null alone, so both call forms appear in the
			// compiled body.
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// This is the equality stub with `!=` in place of `==`, and the invoker type is the same.
		/// With two null operands the operator yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// The implicit conversion has one operand, so this stub declares a single value and an
		/// invoker with one UnityEngine.Object argument before the bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			// The assignment to bool calls UnityEngine.Object's implicit bool conversion. That
			// conversion is the engine's existence check, false for null and for destroyed
			// objects. Every op_Implicit stub keeps it through this assignment.
			bool result = value;
			// The invoker here has two type arguments, matching the one-argument conversion,
			// unlike the three used by the comparison stubs.
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			// With value null, the conversion above would give false; the Invoke calls that follow
			// reference the one-argument form and the target-only form.
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		/// <summary>
		/// The body matches the BoxCollider2D equality stub. The stubs are independent copies, so a
		/// change to the pattern has to be made in each one that should carry it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// Inequality for the PolygonCollider2D name completes a group of three: conversion,
		/// equality and inequality. Most type names below follow this order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// This has the same body as the PolygonCollider2D conversion stub. It binds to the same
		/// UnityEngine.Object conversion operator, not to anything declared on a composite collider
		/// type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			// Assigning to an explicitly typed bool is what pulls in the implicit conversion; `var
			// result = value;` would infer UnityEngine.Object and reference no operator at all.
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		/// <summary>
		/// Equality for the CompositeCollider2D name uses the same two-operand invoker type as
		/// every other equality and inequality stub in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With two null operands, `!=` evaluates to false, the negation of the equality stub's
			// true.
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// The joint group starts here. Each joint type name that follows gets the same three stubs
		/// in the same order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{			
			// The operand is declared as the base UnityEngine.Object, not as Joint2D, so this is
			// the same conversion referenced by the collider stubs above.
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		/// <summary>
		/// With left and right both null, equality is true here as in every other equality stub,
		/// because the operands never come from real components.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			// The same invoker type is constructed again in each stub; each construction is a
			// separate reference with no shared instance.
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// This follows the Joint2D pattern for the AnchoredJoint2D name. The operands are still
		/// typed UnityEngine.Object, so no member of AnchoredJoint2D is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			// The constructor's null MethodInfo is the same in every stub; the invoker's type
			// arguments are what differ between the conversion stubs and the comparison stubs.
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// Three stubs for the SpringJoint2D name, in the same conversion, equality, inequality
		/// order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Null equals null under the engine's operator, so result is true and is then
			// discarded.
			var result = left == right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// Three stubs for the DistanceJoint2D name follow; their bodies match the SpringJoint2D
		/// ones line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			// As in the other comparison stubs, the invoker's three type arguments are the two
			// operand types followed by bool.
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// This is the FrictionJoint2D conversion stub; its null value converts to false under the
		/// engine's existence check.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			// Equality for the FrictionJoint2D name has a two-operand invoker, constructed and
			// invoked just as in the stubs above.
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// The HingeJoint2D stubs begin here; with all operands null, each comparison's result
		/// matches the other groups: true for equality, false for inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Inequality with two null operands gives false.
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// The RelativeJoint2D group uses the same bodies, and every operand is typed
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// The SliderJoint2D group follows; the implicit conversion is referenced through the typed
		/// bool assignment two lines down.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			// The invoker is built with a null MethodInfo, then invoked in both call forms, as in
			// each other stub.
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// The TargetJoint2D group follows, with the same three stubs in the same order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// The FixedJoint2D group repeats the pattern; its conversion of a null value gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// The WheelJoint2D group closes the joint stubs; the effector stubs below use the same
		/// bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// The effector group starts here. Like the collider and joint stubs, every body works only
		/// with UnityEngine.Object operands and bool results.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			// The two-operand invoker type here is the same closed type named by every equality
			// and inequality stub in this class.
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// The AreaEffector2D stubs follow, with conversion, equality and inequality in order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both operands are null, so `==` yields true; only the reference to the operator
			// remains in compiled code.
			var result = left == right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// BuoyancyEffector2D stubs: the same three bodies with the same null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Inequality of two nulls yields false and is discarded like every other result here.
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// The PointEffector2D group repeats the conversion, equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// The PlatformEffector2D group follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{			
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, left, right);
			statInv.Invoke(null);
		}

		/// <summary>
		/// Only the conversion stub appears for the SurfaceEffector2D name, so this group has one
		/// stub where most others have three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{			
			UnityEngine.Object value = default(UnityEngine.Object);
			// The typed bool assignment references the implicit conversion; a null value converts
			// to false.
			bool result = value;
			// As in the other conversion stubs, the invoker has one UnityEngine.Object argument
			// and a bool result, and it is then invoked with the value and with null alone.
			var statInv = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(MethodInfo));			
			statInv.Invoke(null, value);
			statInv.Invoke(null);
		}

	}
}
