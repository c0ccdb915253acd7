/*
 * Declares a run of static stub methods whose bodies exercise three UnityEngine.Object operators:
 * the implicit bool conversion, == and !=. Each body builds its operands with default, applies one
 * operator, and keeps the answer in a local that is never read. It then constructs a
 * StaticFunctionInvoker whose type arguments match that operator's signature, passing null to the
 * constructor, and calls Invoke on it twice. The methods share no state, return nothing and call
 * none of one another, so no call order applies. Their names cite 2D physics, sprite mask,
 * terrain, tree, text mesh, font, grid brush and tilemap types, yet every body works only with
 * UnityEngine.Object, the type that declares these operators.
 */
using System;
using System.Linq.Expressions;
using Unity.VisualScripting.FullSerializer.Internal;
using UnityEngine;
using UnityEngine.Scripting;
using Assert = UnityEngine.Assertions.Assert;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 219
#pragma warning disable 168
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] comes from UnityEngine.Scripting and keeps a member through managed code
        /// stripping even when nothing calls it. Every method here carries it because the method's
        /// only effect is the set of operators and generic types its body names. The locals that
        /// are assigned and never read are what the disabled warnings 219 and 168 would otherwise
        /// report.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            // default(UnityEngine.Object) is a null reference, so pA and pB are both null. The
            // same holds for every operand built this way below, and no Unity object is created
            // anywhere in these stubs.
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            // With both operands null, Unity's == takes its both-null case and gives true. The
            // value lands in result, which nothing reads afterwards.
            bool result = pA == pB;
            
            {
                // The type arguments mirror the operator's signature, two UnityEngine.Object
                // parameters and a System.Boolean return, so the closed type named here is exactly
                // the one that fits ==. The constructor receives null rather than a method.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // The first argument, null, fills the target slot, since a static operator has no
                // instance; pA and pB follow in declaration order.
                invoker.Invoke(null, pA, pB);
                // This second call passes only the null target, so a second Invoke form of the
                // same closed invoker type is referenced as well.
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Mirrors the equality stub above, swapping == for != while keeping the same operands and
        /// the same invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            // Two null operands make != give false, the negation of the true that == gave for the
            // same pair. The value is again discarded.
            bool result = pA != pB;
            
            {
                // != has the same two-Object-to-bool shape as ==, so this invoker type is
                // identical to the equality stub's. Only the operator line above distinguishes the
                // two methods.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Converts a single UnityEngine.Object to bool rather than comparing two, so its operand
        /// count and invoker shape differ from the stubs for == and !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            // The assignment calls UnityEngine.Object's implicit bool conversion; for the null local
            // it yields false. The value is unused, as with the operators above.
            bool result = pExists;
            
            {
                // Two type arguments, one UnityEngine.Object parameter and the System.Boolean
                // return, match the conversion's one-operand signature, against three for the
                // comparison operators.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                // After the null target comes pExists, the only operand this conversion takes.
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Same body as the SurfaceEffector2D equality stub; only the method name differs, because
        /// the == used here belongs to UnityEngine.Object itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            // Both operands are null again, so result is true and unused.
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality counterpart of the stub just above, with the identical three-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            // pA != pB is false for these two null locals.
            bool result = pA != pB;
            
            {
                // The argument order is target, then pA, then pB, as in every comparison stub.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// From here on, most type names get the same triple of stubs, conversion, equality and
        /// inequality, with bodies that match the PhysicsUpdateBehaviour2D ones line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                // This single-parameter invoker names the same closed type as every other
                // conversion stub, since all of them convert a plain UnityEngine.Object.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for the ConstantForce2D name. The operands stay typed as
        /// UnityEngine.Object, so no ConstantForce2D member is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA == pB;
            
            {
                // Same closed three-argument invoker as every other equality and inequality stub.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for ConstantForce2D; it differs from its equality sibling only in the
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            // Gives false, since both operands are null.
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// The PhysicsMaterial2D group follows the same three-stub layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                // Constructed with null like every invoker here, then invoked once with the
                // operand and once with the target alone.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            // Two null references compare equal under Unity's ==, so result is true.
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for the PhysicsMaterial2D name, with the same null operands as the
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // Target, then pA, then pB, identical to the == stub just above.
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// This type name sits one namespace deeper, in LowLevelPhysics2D, yet the body is still
        /// written entirely against UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                // The one-parameter invoker shape, unchanged by the deeper namespace in the method
                // name.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            // Both-null comparison, true and discarded.
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            // Both-null inequality, false and discarded.
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// SpriteMask group: the same three bodies under a new name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            // Assigning a UnityEngine.Object to a bool local is what invokes the conversion; no
            // cast is written.
            bool result = pExists;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            // The equality result for two null operands is true here as in every equality stub.
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            // As in every inequality stub, the two null operands give false.
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Terrain-related names start here: Terrain, then Tree, SpeedTreeWindAsset, TerrainData,
        /// TerrainLayer and TerrainCollider, each with the same three bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                // The operand is passed after the null target, then the target-only form is
                // called.
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // Same three-argument call as in every equality stub, with both operands null.
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Tree group, unchanged in shape from the Terrain group above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            // Unity's == on two null references: true.
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// SpeedTreeWindAsset group; its bodies, too, never touch a member of that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // Target-and-operands call followed on the next line by the target-only call.
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// TerrainData group, same layout of conversion, equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            // Both operands default to null, so result is true.
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// TerrainLayer group, with bodies identical to those before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // Three-argument invoker call with a null target and two null operands.
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// TerrainCollider group, the last of the terrain-related names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            // Two nulls are not unequal, so this yields false.
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// TextMesh group; only the method names change.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // Same call sequence as every comparison stub: the full argument list first, then
                // the target alone.
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Font group, again built purely on UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // The closed invoker type here is the one shared by all == and != stubs.
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// GridBrushBase group, still written against UnityEngine.Object rather than the named
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // Null target, then the two null operands.
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Tilemap-related names follow: Tile, TileBase, Tilemap, TilemapRenderer and
        /// TilemapCollider2D, in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // Equality call with the same argument order as all earlier comparison stubs.
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// TileBase group, identical in body to the Tile group above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // Both operands null; the invoker receives them unchanged after the null target.
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Tilemap group, same three bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // Argument list mirrors the operator: target slot, left operand, right operand.
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
        
        /// <summary>
        /// TilemapRenderer group, same three bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA == pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // Comparison invoker called first with both operands, then with the target only.
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }
    
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object pA = default(UnityEngine.Object);
            UnityEngine.Object pB = default(UnityEngine.Object);
            bool result = pA != pB;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pA, pB);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Last stub in the class: the conversion for the TilemapCollider2D name, with a body
        /// matching every earlier op_Implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object pExists = default(UnityEngine.Object);
            bool result = pExists;
            
            {
                // Ends with the one-parameter invoker, called with target and operand and then
                // with the target alone, as every conversion stub does.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, pExists);
                invoker.Invoke(null);
            }
        }
    }
}
