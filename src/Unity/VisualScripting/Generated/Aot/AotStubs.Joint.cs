/*
 * Keeps references to the bool conversion, equality and inequality operators of
 * UnityEngine.Object, and to the closed StaticFunctionInvoker types built over them, for several
 * 3D joints and for 2D bodies, colliders and joints. Each method runs the same steps: declare
 * default operands, evaluate the operator once and discard the result, build an invoker whose type
 * arguments match that operator, then call Invoke twice. The methods share no state and need no
 * call order. The [Preserve] attribute from UnityEngine.Scripting keeps each method, and so what
 * it mentions, from being removed by Unity's code stripping.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// FixedJoint has no bool conversion of its own; it inherits the one declared on
        /// UnityEngine.Object, so this stub references that base operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            // The operand is typed as UnityEngine.Object, the type that declares the operator, and
            // as a default reference it is null, so the cast below yields false.
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            // The type arguments mirror the conversion's signature, one UnityEngine.Object in and
            // bool out, so this exact closed invoker type is named in code.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Both Invoke forms are called: one with the typed operand after a null first
            // argument, and one with only the null argument, so each form is referenced for this
            // invoker type.
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Two default operands are both null, and Unity's == on UnityEngine.Object treats two
        /// nulls as equal, so the discarded comparison evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            // Three type arguments, two operands in and bool out, match the signature of the ==
            // operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Mirror of the equality stub; with both operands null the != comparison evaluates to
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            // Same closed invoker type as in the equality stub, since == and != share one
            // signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint uses the same inherited conversion as FixedJoint, so the body is
        /// identical and only the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            // With obj1 null the cast yields false; Unity's conversion also yields false for a
            // destroyed object, which is why it is used as a liveness test.
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for CharacterJoint, again through the operator on UnityEngine.Object rather
        /// than a type of its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for CharacterJoint; the default null operands make the comparison false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint follows the same three-stub pattern as the joints above, all built on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for ConfigurableJoint; both operands default to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for ConfigurableJoint, closing the set of 3D joints in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
      
        /// <summary>
        /// RaycastHit2D is a struct with its own implicit bool conversion, so this is the one stub
        /// whose operand and invoker type use a value type instead of UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A default RaycastHit2D holds no collider, and the conversion yields false for a hit
            // without a collider, so this discarded cast evaluates to false.
            var obj1 = default(UnityEngine.RaycastHit2D);
            _ = (bool) obj1;
            // The first type argument is RaycastHit2D, so this closes the invoker over a value
            // type, a different instantiation from the UnityEngine.Object ones used everywhere
            // else here.
            var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
            // As in the other stubs, both Invoke forms are called so each is referenced for this
            // struct-based invoker.
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D gets no separate equality or inequality operators; like the collider and
        /// joint stubs below, its three stubs go through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            // Null operand, so the conversion evaluates to false.
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for Rigidbody2D; two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for Rigidbody2D; two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Collider2D is the base of the 2D collider stubs that follow; each collider repeats the
        /// same conversion, equality and inequality trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for Collider2D, typed through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for Collider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
     
        /// <summary>
        /// CustomCollider2D conversion stub; body matches every other UnityEngine.Object-based
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for CustomCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for CustomCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
      
        /// <summary>
        /// CircleCollider2D conversion stub, resolved to the operator on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for CircleCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for CircleCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CapsuleCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for CapsuleCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for CapsuleCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// EdgeCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for EdgeCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for EdgeCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// BoxCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for BoxCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for BoxCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PolygonCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for PolygonCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for PolygonCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CompositeCollider2D conversion stub, the last collider type in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for CompositeCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for CompositeCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
      
        /// <summary>
        /// Joint2D begins the 2D joint stubs; like the colliders, each joint repeats the trio over
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for Joint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Joint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
      
        /// <summary>
        /// AnchoredJoint2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for AnchoredJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AnchoredJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
      
        /// <summary>
        /// SpringJoint2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for SpringJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SpringJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
      
        /// <summary>
        /// DistanceJoint2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for DistanceJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DistanceJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
      
        /// <summary>
        /// FrictionJoint2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for FrictionJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FrictionJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
      
        /// <summary>
        /// HingeJoint2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for HingeJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for HingeJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
      
        /// <summary>
        /// RelativeJoint2D conversion stub; as elsewhere, the null operand makes the cast false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object obj1 = default;
            _ = (bool) obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for RelativeJoint2D, the last method in the class; its two null operands
        /// compare equal, and it builds the same two-operand invoker type as every other equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            _ = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
    }
}
