/*
 * Holds parameterless static methods on AotStubs, one for each operator of UnityEngine.Object,
 * under names that mention Unity joint, effector, material, mask and terrain types: equality,
 * inequality and the implicit conversion to bool. Each method first evaluates the operator
 * directly on null UnityEngine.Object locals. It then builds a StaticFunctionInvoker closed over
 * the operator's operand types with System.Boolean last, and calls Invoke twice: once with a
 * leading null and the operands, once with a single null cast to object. The [Preserve] attribute
 * from UnityEngine.Scripting marks every method to be kept by Unity's managed code stripping, so
 * the operator call and the closed invoker type stay referenced in a build. The methods share no
 * state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Events;
	using UnityEngine.SceneManagement;
	using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions RelativeJoint2D, yet both operands are typed UnityEngine.Object. C#
        /// operators are static and are chosen by the operands' compile-time types, so the != used
        /// here is the one UnityEngine.Object declares, and every stub below reaches that same base
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            // Both operands start as null. Unity's != returns false for two nulls, so first !=
            // second below evaluates to false.
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            // Writing the operator as an expression puts a direct call to UnityEngine.Object's
            // op_Inequality into the method body, alongside the reference made through the
            // invoker.
            var nativeValue = first != second;

            // The type arguments follow the operator's shape: two UnityEngine.Object parameters,
            // then the System.Boolean result. Changing any of them names a different closed
            // generic type from the one that matches this operator's signature.
            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The null-forgiving ! only silences nullable-reference warnings for the null locals.
            // It emits no check and changes nothing at run time. The leading null fills the first
            // parameter, ahead of the two operands.
            rfi1.Invoke(null, first!, second!);

            // The cast gives the null the static type object, so overload resolution binds this
            // call to an Invoke overload with one object-compatible parameter. A bare null could
            // instead match other parameter types, or be ambiguous.
            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// This is the implicit conversion stub. UnityEngine.Object's conversion to bool yields
        /// true only when the reference is non-null and its underlying native object has not been
        /// destroyed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            // The (System.Boolean) cast reaches the implicit operator through an explicit cast.
            // With exists set to null, the result is false.
            var nativeValue = (System.Boolean) exists;

            // Only two type arguments appear here, the single operand and the System.Boolean
            // result, which match the conversion's one parameter.
            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// This is the equality stub. Unity's == treats a destroyed object as equal to null, so it
        /// is not plain reference equality. With both operands null, as here, it returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            // Using == on two variables declared as UnityEngine.Object binds to Unity's operator.
            // If either operand were typed object, C# would use reference equality instead, and no
            // call to op_Equality would be emitted.
            var nativeValue = first == second;

            // This is the same closed type as in the inequality stubs. Constructing it again here
            // keeps the method complete without relying on any other stub.
            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// The SliderJoint2D inequality body matches the RelativeJoint2D one line for line; only
        /// the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// TargetJoint2D starts the regular triple of implicit, equality and inequality stubs. That
        /// order repeats for every type through TerrainCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            // Worked value: exists is null, so the conversion gives false. A live object would
            // give true, and the same object after being destroyed would give false again.
            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// Renaming any of these methods does not change which operator it reaches; the operand
        /// types alone decide that.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// For any pair of operands, != is the negation of ==. Null with null therefore gives false
        /// here, where the equality stub above gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// Each stub keeps its own locals and invoker, and no field or static member links one
        /// method to another. They can be reordered, added or removed independently.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            // The conversion needs an operand of UnityEngine.Object or a type derived from it. A
            // local typed object would not compile against this cast.
            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// The FixedJoint2D equality stub reaches the same op_Equality as the SliderJoint2D and
        /// TargetJoint2D ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            // The invoker is constructed with null as its only constructor argument, and that
            // value is passed the same way in every stub.
            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// WheelJoint2D follows the standard three-stub layout, with no change to types or argument
        /// order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The call passes the leading null and then the single operand, one fewer argument
            // than in the equality and inequality stubs.
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// Worked value for this stub: first == second with both null evaluates to true through
        /// Unity's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// The same inequality shape appears again. Only the type name in the method differs, and
        /// nothing in the body depends on it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// The Effector2D stubs begin a run of effector names, Area, Buoyancy, Point, Platform and
        /// Surface, which all use this exact pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            // The result is stored in a local, which keeps the conversion as an evaluated
            // expression in the compiled body rather than a discarded statement.
            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// A new stub for another type must keep the operand types as UnityEngine.Object, because
        /// the operator that exists to be referenced is declared there.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// AreaEffector2D conversion: with a null operand the result is false, as in every implicit
        /// stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            // Two operands plus a result gives three type arguments. The implicit stubs use two,
            // and mixing the counts would select the wrong generic definition.
            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// BuoyancyEffector2D repeats the triple. Each method is public and static, so it can be
        /// referenced by name without an instance of AotStubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Each of the three arguments is null here, so this call's outcome depends entirely on
            // how Invoke treats null, not on any object state.
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// The PointEffector2D stubs match the Effector2D ones; only the name in the method title
        /// changes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            // Null compared with null gives false for != and true for ==. The pair stays
            // consistent across every type named in this class.
            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// The PlatformEffector2D conversion stub has the same single-operand invoker as the other
        /// implicit stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// SurfaceEffector2D closes the effector run. The next groups switch to
        /// PhysicsUpdateBehaviour2D, ConstantForce2D and then asset, mask and terrain names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D uses the same base-class operators. The invoker's first type
        /// argument stays UnityEngine.Object, never the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// The ConstantForce2D stubs follow. Their bodies are identical to the
        /// PhysicsUpdateBehaviour2D ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// PhysicsMaterial2D names an asset rather than a component, but the stubs are unchanged
        /// because the operands are typed UnityEngine.Object either way.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object exists = null;

            // For an asset reference the conversion works the same way: false for null, true while
            // the referenced object is alive.
            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// SpriteMask follows the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object exists = null;

            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// Terrain starts the terrain group: Terrain, Tree, TerrainData, TerrainLayer and
        /// TerrainCollider, each with the full set of three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object exists = null;

            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            // Worked value: null == null gives true here, just as in the physics stubs above.
            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// The Tree stubs are the same as the Terrain ones. A name that does not end in 2D does not
        /// change the operand type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object exists = null;

            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// The TerrainData stubs follow, with the same operator targets and invoker shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object exists = null;

            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// The TerrainLayer stubs repeat the pattern. The two Invoke calls keep the same order in
        /// every method: full arguments first, then the single cast null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object exists = null;

            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// TerrainCollider supplies the last group of three stubs in this part of AotStubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object exists = null;

            var nativeValue = (System.Boolean) exists;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, exists!);

            rfi1.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            var nativeValue = first == second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            rfi1.Invoke(null, first!, second!);

            rfi1.Invoke((object)null);
        }

        /// <summary>
        /// This is the final stub: TerrainCollider inequality, which reaches the same op_Inequality
        /// as the RelativeJoint2D stub at the top.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;

            // With first and second both null, this comparison evaluates to false.
            var nativeValue = first != second;

            var rfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null and then the two operands, in the same order as every equality and
            // inequality stub in the class.
            rfi1.Invoke(null, first!, second!);

            // This is the last single-argument call. The object cast again fixes which Invoke
            // overload the null binds to.
            rfi1.Invoke((object)null);
        }
    }
}
