/*
 * Declares preserved static methods on AotStubs that each apply one of UnityEngine.Object's
 * operators (equality, inequality or the conversion to bool) to default values and then build a
 * StaticFunctionInvoker whose type arguments match that operator and call Invoke on it. The
 * methods are named after a type and the metadata name C# gives the operator: op_Equality for ==,
 * op_Inequality for != and op_Implicit for an implicit conversion. Most types get a group of
 * three. TMP_Dropdown has only op_Inequality, and the Timeline AnimationTrack group has no
 * op_Inequality. No state is shared: every method creates its own locals and invoker, so the
 * methods can be called in any order. In the TMP_PackageResourceImporterWindow and Timeline groups
 * the locals are typed as UnityEngine.Object itself, so those groups name the same operator and
 * invoker instantiations as the TMPro-typed groups.
 */
using Unity.VisualScripting;
using System;
using UnityEngine.Scripting;
using UnityEngine;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
   
    public partial class AotStubs
    {
		/// <summary>
		/// The method is public, static and takes no parameters, so reaching it needs no instance
		/// or arguments, and it returns nothing. The [Preserve] attribute keeps it when Unity
		/// strips unreferenced managed code from a build, and with it the operator and the
		/// constructed StaticFunctionInvoker type that its body names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{var obj0 = default(TMPro.TMP_Dropdown); // default
// Both operands are default, which is null for these reference types. Under UnityEngine.Object's
// inequality operator, null != null evaluates to false, and that false is boxed into result.
var obj1 = default(TMPro.TMP_Dropdown); // default
// The comparison binds to the overloaded inequality operator declared on UnityEngine.Object
// rather than to a plain reference comparison. That overloaded operator is the one visual
// scripting looks up.
global::System.Object result = obj0 != obj1;
// The type arguments name the base type UnityEngine.Object twice as operands and Boolean as the
// result, not TMP_Dropdown, so they match the signature of the operator the comparison above binds
// to. The invoker is constructed with null.
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
// The operands are passed after a leading null, in the same order as in the comparison above, so
// this call's argument list mirrors the operator's two parameters.
invoker.Invoke(null, obj0, obj1);
// The same invoker instance is called a second time with only the leading null, so both call
// shapes are referenced for this one constructed type.
invoker.Invoke(null);
		}

		/// <summary>
		/// This starts the TMP_FontAsset group, whose three methods share one pattern: conversion
		/// to bool first, then equality, then inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{var obj0 = default(TMPro.TMP_FontAsset); // default
// The explicit cast syntax invokes the user-defined implicit conversion from UnityEngine.Object to
// bool. For the default null obj0 it yields false, and Unity's conversion also yields false for an
// object that has been destroyed. The Boolean is then boxed into result.
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
// Only the single operand follows the leading null, which matches the one-parameter conversion.
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		/// <summary>
		/// With two default operands the comparison is null == null, which is true. Unity's
		/// equality operator also reports a destroyed object as equal to null, which a plain
		/// reference comparison would not.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{var obj0 = default(TMPro.TMP_FontAsset); // default
var obj1 = default(TMPro.TMP_FontAsset); // default
// The operator is declared only on the base type UnityEngine.Object, and comparing the subtype
// binds to it.
global::System.Object result = obj0 == obj1;
// The constructed invoker type here is the same as the one in the inequality methods, because both
// operators take two UnityEngine.Object values and return Boolean.
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// This completes the TMP_FontAsset group. Inequality on the default operands gives false,
		/// the negation of the true that the equality method computes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{var obj0 = default(TMPro.TMP_FontAsset); // default
var obj1 = default(TMPro.TMP_FontAsset); // default
// This binds to the same UnityEngine.Object operator as the TMP_Dropdown comparison, even though
// the locals have a different declared type.
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_InputField group repeats the TMP_FontAsset pattern line for line. Only the
		/// declared type of the locals differs; the invoker type arguments are identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{var obj0 = default(TMPro.TMP_InputField); // default
// Null converts to false, as in every op_Implicit method here, because each obj0 is default.
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{var obj0 = default(TMPro.TMP_InputField); // default
var obj1 = default(TMPro.TMP_InputField); // default
// The result is true for the two null operands.
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{var obj0 = default(TMPro.TMP_InputField); // default
var obj1 = default(TMPro.TMP_InputField); // default
// The result is false for the two null operands.
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_InputValidator group follows the same three-method pattern. Because its locals
		/// convert and compare through UnityEngine.Object's operators, that type must derive from
		/// UnityEngine.Object for this body to compile.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{var obj0 = default(TMPro.TMP_InputValidator); // default
// The cast goes through the same conversion operator as the other op_Implicit methods and yields
// false for the default value.
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{var obj0 = default(TMPro.TMP_InputValidator); // default
var obj1 = default(TMPro.TMP_InputValidator); // default
// This comparison is resolved to the base-type operator at compile time.
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{var obj0 = default(TMPro.TMP_InputValidator); // default
var obj1 = default(TMPro.TMP_InputValidator); // default
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// Despite the type name in the method name, obj0 here is declared as UnityEngine.Object.
		/// This group's bodies therefore name no TMPro type at all and reference only the base-type
		/// operators and invokers.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{var obj0 = default(UnityEngine.Object); // default
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{var obj0 = default(UnityEngine.Object); // default
var obj1 = default(UnityEngine.Object); // default
// Both sides are statically UnityEngine.Object, so the operator declared there is chosen directly,
// without converting a subtype.
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{var obj0 = default(UnityEngine.Object); // default
var obj1 = default(UnityEngine.Object); // default
// Same binding as the equality method above; the result for the two nulls is false.
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_ScrollbarEventHandler group returns to locals declared with the TMPro type
		/// itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{var obj0 = default(TMPro.TMP_ScrollbarEventHandler); // default
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{var obj0 = default(TMPro.TMP_ScrollbarEventHandler); // default
var obj1 = default(TMPro.TMP_ScrollbarEventHandler); // default
// Equality on two default handlers gives true.
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{var obj0 = default(TMPro.TMP_ScrollbarEventHandler); // default
var obj1 = default(TMPro.TMP_ScrollbarEventHandler); // default
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_SelectionCaret group has the same shape; its invoker lines differ in nothing
		/// from the other groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{var obj0 = default(TMPro.TMP_SelectionCaret); // default
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{var obj0 = default(TMPro.TMP_SelectionCaret); // default
var obj1 = default(TMPro.TMP_SelectionCaret); // default
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{var obj0 = default(TMPro.TMP_SelectionCaret); // default
var obj1 = default(TMPro.TMP_SelectionCaret); // default
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_Settings group follows the same pattern. The locals are typed TMP_Settings and
		/// all three operators come from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{var obj0 = default(TMPro.TMP_Settings); // default
// Conversion of the null default gives false.
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{var obj0 = default(TMPro.TMP_Settings); // default
var obj1 = default(TMPro.TMP_Settings); // default
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{var obj0 = default(TMPro.TMP_Settings); // default
var obj1 = default(TMPro.TMP_Settings); // default
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_SpriteAnimator group covers the same conversion, equality and inequality
		/// operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{var obj0 = default(TMPro.TMP_SpriteAnimator); // default
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{var obj0 = default(TMPro.TMP_SpriteAnimator); // default
var obj1 = default(TMPro.TMP_SpriteAnimator); // default
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{var obj0 = default(TMPro.TMP_SpriteAnimator); // default
var obj1 = default(TMPro.TMP_SpriteAnimator); // default
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_SpriteAsset group covers the same three operators on TMP_SpriteAsset-typed
		/// locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{var obj0 = default(TMPro.TMP_SpriteAsset); // default
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{var obj0 = default(TMPro.TMP_SpriteAsset); // default
var obj1 = default(TMPro.TMP_SpriteAsset); // default
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{var obj0 = default(TMPro.TMP_SpriteAsset); // default
var obj1 = default(TMPro.TMP_SpriteAsset); // default
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_StyleSheet group uses the same three-method pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{var obj0 = default(TMPro.TMP_StyleSheet); // default
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{var obj0 = default(TMPro.TMP_StyleSheet); // default
var obj1 = default(TMPro.TMP_StyleSheet); // default
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{var obj0 = default(TMPro.TMP_StyleSheet); // default
var obj1 = default(TMPro.TMP_StyleSheet); // default
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_SubMesh group and the TMP_SubMeshUI group after it are separate groups with
		/// identical bodies apart from the local types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{var obj0 = default(TMPro.TMP_SubMesh); // default
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{var obj0 = default(TMPro.TMP_SubMesh); // default
var obj1 = default(TMPro.TMP_SubMesh); // default
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{var obj0 = default(TMPro.TMP_SubMesh); // default
var obj1 = default(TMPro.TMP_SubMesh); // default
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_SubMeshUI group follows the same pattern as the TMP_SubMesh group above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{var obj0 = default(TMPro.TMP_SubMeshUI); // default
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{var obj0 = default(TMPro.TMP_SubMeshUI); // default
var obj1 = default(TMPro.TMP_SubMeshUI); // default
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{var obj0 = default(TMPro.TMP_SubMeshUI); // default
var obj1 = default(TMPro.TMP_SubMeshUI); // default
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_Text group follows the same three-method pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{var obj0 = default(TMPro.TMP_Text); // default
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{var obj0 = default(TMPro.TMP_Text); // default
var obj1 = default(TMPro.TMP_Text); // default
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{var obj0 = default(TMPro.TMP_Text); // default
var obj1 = default(TMPro.TMP_Text); // default
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The TextContainer group follows the same pattern; its locals are typed
		/// TMPro.TextContainer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{var obj0 = default(TMPro.TextContainer); // default
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{var obj0 = default(TMPro.TextContainer); // default
var obj1 = default(TMPro.TextContainer); // default
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{var obj0 = default(TMPro.TextContainer); // default
var obj1 = default(TMPro.TextContainer); // default
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The TextMeshPro group follows the same three-method pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{var obj0 = default(TMPro.TextMeshPro); // default
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{var obj0 = default(TMPro.TextMeshPro); // default
var obj1 = default(TMPro.TextMeshPro); // default
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{var obj0 = default(TMPro.TextMeshPro); // default
var obj1 = default(TMPro.TextMeshPro); // default
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The TextMeshProUGUI group is the last TMPro-typed group; the groups after it are named
		/// for Timeline types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{var obj0 = default(TMPro.TextMeshProUGUI); // default
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{var obj0 = default(TMPro.TextMeshProUGUI); // default
var obj1 = default(TMPro.TextMeshProUGUI); // default
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{var obj0 = default(TMPro.TextMeshProUGUI); // default
var obj1 = default(TMPro.TextMeshProUGUI); // default
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The ActivationTrack group is named under UnityEngine.Timeline, but like the
		/// TMP_PackageResourceImporterWindow group it declares its locals as UnityEngine.Object. It
		/// therefore references no Timeline type directly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{var obj0 = default(UnityEngine.Object); // default
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{var obj0 = default(UnityEngine.Object); // default
var obj1 = default(UnityEngine.Object); // default
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{var obj0 = default(UnityEngine.Object); // default
var obj1 = default(UnityEngine.Object); // default
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The AnimationPlayableAsset group uses the same UnityEngine.Object-typed locals and the
		/// same three operators as the ActivationTrack group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{var obj0 = default(UnityEngine.Object); // default
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{var obj0 = default(UnityEngine.Object); // default
var obj1 = default(UnityEngine.Object); // default
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{var obj0 = default(UnityEngine.Object); // default
var obj1 = default(UnityEngine.Object); // default
global::System.Object result = obj0 != obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}

		/// <summary>
		/// The AnimationTrack group is also typed as UnityEngine.Object and holds only the
		/// conversion and equality methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{var obj0 = default(UnityEngine.Object); // default
global::System.Object result = (global::System.Boolean)obj0;
StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0);
invoker.Invoke(null);
		}

		/// <summary>
		/// This is the last method in the class. It compares two null UnityEngine.Object values,
		/// giving true, and references the two-operand invoker type that the other equality methods
		/// also use.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{var obj0 = default(UnityEngine.Object); // default
var obj1 = default(UnityEngine.Object); // default
// The operator resolves to the one declared on UnityEngine.Object, the same as in every other
// equality method here.
global::System.Object result = obj0 == obj1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
invoker.Invoke(null, obj0, obj1);
invoker.Invoke(null);
		}
	}
}
