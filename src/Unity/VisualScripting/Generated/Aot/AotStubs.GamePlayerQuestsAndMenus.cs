/*
 * Holds static stubs, each marked [Preserve] so that Unity's managed code stripping keeps the stub
 * and whatever it references. Every stub touches one operator of UnityEngine.Object: the implicit
 * bool conversion, == or !=. It does this once directly and once through a StaticFunctionInvoker
 * whose type arguments match that operator's signature. The stubs share no state and need no call
 * order, and their locals are null with results thrown away. The name prefix only groups the
 * stubs; whatever the prefix, every body references the same UnityEngine.Object operators.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot {
public partial class AotStubs {

/// <summary>
/// Keeps this stub and what it references from being stripped; the trailing comment names the
/// operator the body reaches.
/// </summary>
[Preserve] // op_Equality
public static void GrabPoint_op_Equality()
{
// Both operands start as null, so the comparison below runs on two null references; no live scene
// object is needed to reference the operator.
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// The discard keeps the operator call in the body without storing anything; with a and b both
// null, Unity's == returns true.
_ = a == b;
// The type arguments UnityEngine.Object, UnityEngine.Object and bool mirror the operator's two
// operands and its result; changing any of them would name a different closed generic type from
// the one this stub exists to reference.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
// The first argument fills the target slot and is null because the operator is static and has no
// instance; a and b follow in operand order.
invoker.Invoke(null, a, b);
// This bare call references the Invoke form that takes no operand list, so both call shapes of
// this invoker appear in preserved code.
invoker.Invoke(null);
}


/// <summary>
/// Pairs with the equality stub above, covering != so that either comparison can be reached.
/// </summary>
[Preserve] // op_Inequality
public static void GrabPoint_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// With both locals null, a != b evaluates to false, the opposite of the equality result.
_ = a != b;
// Same three type arguments as for ==, since != has the same two-operand, bool-returning
// signature.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Conversion stub: this body references the UnityEngine.Object-to-bool operator instead of a
/// comparison.
/// </summary>
[Preserve] // op_Implicit
public static void Grabber_op_Implicit()
{
UnityEngine.Object a = null;
        // The cast calls UnityEngine.Object's implicit bool conversion; for a null reference it
        // yields false, the same answer Unity gives for a destroyed object.
        _ = (bool) a;
// Only two type arguments here, one operand and the bool result, matching the conversion's single
// parameter.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
// null fills the static target slot and a is the only operand.
invoker.Invoke(null, a);
// As in the comparison stubs, the no-operand form of Invoke is referenced as well.
invoker.Invoke(null);
}


/// <summary>
/// The body is identical to the earlier equality stub; only the method name differs.
/// </summary>
[Preserve] // op_Equality
public static void Grabber_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Two null operands again, so the comparison evaluates to true.
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void Grabber_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Two nulls compared with != give false.
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// This prefix adds nothing new: the body references UnityEngine.Object's bool conversion exactly
/// as the earlier conversion stubs do.
/// </summary>
[Preserve] // op_Implicit
public static void ItemPickupper_op_Implicit()
{
UnityEngine.Object a = null;
        // null converts to false here as well.
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void ItemPickupper_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
// Operands are passed in declaration order, a then b.
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void ItemPickupper_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Starts another group of three stubs: conversion, then ==, then !=.
/// </summary>
[Preserve] // op_Implicit
public static void Ladder_op_Implicit()
{
UnityEngine.Object a = null;
        // Referencing the conversion through a cast on a null local keeps the body free of any
        // object lookup.
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void Ladder_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
// The invoker type is identical to every other equality stub's, so this line references the same
// closed generic type again.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void Ladder_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Conversion stub for this group; same single-operand invoker shape as before.
/// </summary>
[Preserve] // op_Implicit
public static void PlayerInteract_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void PlayerInteract_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
// Three type arguments match the two operands plus the bool result of ==.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void PlayerInteract_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Both sides are null, so != evaluates to false.
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Conversion stub; null converts to false.
/// </summary>
[Preserve] // op_Implicit
public static void PlayerMovement_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void PlayerMovement_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
// The target argument stays null because no instance is involved in a static operator.
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void PlayerMovement_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Another conversion, equality and inequality group, with bodies unchanged.
/// </summary>
[Preserve] // op_Implicit
public static void Spawn_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void Spawn_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Two null operands give true for ==.
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void Spawn_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// The conversion body matches every other conversion stub in this class.
/// </summary>
[Preserve] // op_Implicit
public static void QuestItemDrop_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void QuestItemDrop_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
// The invoker's type arguments follow the operator signature: two UnityEngine.Object operands and
// a bool result.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void QuestItemDrop_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Conversion stub; the cast below references the implicit bool operator.
/// </summary>
[Preserve] // op_Implicit
public static void QuestPoint_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void QuestPoint_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void QuestPoint_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// With equal null operands, != returns false.
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// The conversion of a null reference yields false.
/// </summary>
[Preserve] // op_Implicit
public static void QuestSO_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void QuestSO_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
// Argument order matches the operator's parameter order.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void QuestSO_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Same conversion pattern: a null local, a discarded cast and two Invoke calls.
/// </summary>
[Preserve] // op_Implicit
public static void QuestTracker_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void QuestTracker_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void QuestTracker_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Both sides are null, so the result is false and is discarded.
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Conversion stub; two type arguments for one operand and a bool result.
/// </summary>
[Preserve] // op_Implicit
public static void QuestTrigger_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void QuestTrigger_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void QuestTrigger_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
// Passes null as the target because the operator is static.
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Starts another three-stub group whose bodies match the earlier groups.
/// </summary>
[Preserve] // op_Implicit
public static void SaveSlot_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void SaveSlot_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// The comparison of two nulls with == evaluates to true.
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void SaveSlot_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Conversion stub referencing the same bool operator.
/// </summary>
[Preserve] // op_Implicit
public static void SaveSystem_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void SaveSystem_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void SaveSystem_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// The comparison with != on two nulls evaluates to false.
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Conversion group again; nothing in the body depends on the prefix.
/// </summary>
[Preserve] // op_Implicit
public static void SaveTextShower_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void SaveTextShower_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
// Operands a and b are passed in the operator's parameter order.
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void SaveTextShower_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// A null operand converts to false.
/// </summary>
[Preserve] // op_Implicit
public static void UniqueId_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void UniqueId_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void UniqueId_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Two null references compared with != give false.
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// The underscore in this prefix is part of the name; the body is the usual conversion stub.
/// </summary>
[Preserve] // op_Implicit
public static void NPC_SO_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void NPC_SO_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Two nulls compared with == give true.
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void NPC_SO_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Conversion stub in the same pattern as all the others.
/// </summary>
[Preserve] // op_Implicit
public static void ButtonHandler_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void ButtonHandler_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void ButtonHandler_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
// The invoker type matches the other inequality stubs.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Conversion stub; a null local is cast to bool and discarded.
/// </summary>
[Preserve] // op_Implicit
public static void DismissUI_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void DismissUI_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Two nulls compared with == give true.
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void DismissUI_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Conversion, equality and inequality stubs again, with unchanged bodies.
/// </summary>
[Preserve] // op_Implicit
public static void PanelMover_op_Implicit()
{
UnityEngine.Object a = null;
        _ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}


[Preserve] // op_Equality
public static void PanelMover_op_Equality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}


[Preserve] // op_Inequality
public static void PanelMover_op_Inequality()
{
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Two null operands give false for !=.
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Last stub in the class, and the only one of its group shown here; it covers the conversion
/// alone, with no comparison stubs after it.
/// </summary>
[Preserve] // op_Implicit
public static void PauseMemory_op_Implicit()
{
UnityEngine.Object a = null;
        // The cast of a null reference gives false.
        _ = (bool) a;
// One operand type plus the bool result, the same shape as the other conversion invokers.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
// The no-operand Invoke form closes out the final stub.
invoker.Invoke(null);
}

}

}
