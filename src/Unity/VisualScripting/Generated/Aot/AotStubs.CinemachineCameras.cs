/*
 * Holds static methods in the partial AotStubs class, each naming one operator of
 * UnityEngine.Object in its body: the bool conversion, == or !=. Each method applies its operator
 * to null locals, builds a StaticFunctionInvoker whose type arguments match that operator, and
 * calls two Invoke overloads on it, discarding every result. The Preserve attribute keeps each
 * method from being removed by Unity's managed code stripping, so the operator references and
 * closed generic invoker types in these bodies stay in the build. Ahead-of-time builds such as
 * IL2CPP produce native code only for closed generic types they can find referenced, and these
 * bodies supply such references. The method names refer to different component types, but every
 * body works only on UnityEngine.Object, so the stubs come in three body shapes repeated under
 * different names.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub whose body is identical to every other _op_Inequality stub in the class,
        /// because its operands are typed as UnityEngine.Object rather than as anything the name
        /// mentions. Preserve makes Unity's code stripping keep the method whether or not anything
        /// calls it, and removing the attribute would expose it to stripping along with the
        /// references it carries.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            // Both operands start as null. Their values carry no meaning; only their compile-time
            // type matters, because overload resolution uses that type to pick which operator and
            // which generic instantiation the body refers to.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // C# does not accept a bare comparison as a statement, so the result is assigned to a
            // local. With both sides null, UnityEngine.Object's != returns false, since two null
            // references compare equal.
            var z = a != b;
            // The three type arguments mirror the operator's shape: two UnityEngine.Object
            // parameters and a Boolean result. Constructing the invoker here puts that exact
            // closed generic type into compiled code; the constructor argument is null.
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Calls the overload that takes a leading argument, passed as null, followed by the
            // two operands, so this arity is referenced for the instantiation.
            c.Invoke(null, a, b);
            // References the overload that takes only the leading argument. The two calls are
            // independent of each other, so their order does not matter.
            c.Invoke(null);
        }
        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, the check applied when a Unity
        /// object is written directly as a condition, such as if (obj). Here it is reached through
        /// an explicit cast.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast resolves to the conversion Unity defines on UnityEngine.Object, which
            // yields true only for a non-null reference to an object that has not been destroyed.
            // With the null local here, z is false.
            var z = (bool)a;
            // Only two type arguments this time, one UnityEngine.Object parameter and a Boolean
            // result, matching the single operand of the conversion.
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Leading argument first, then the single operand; the arity matches the two type
            // arguments above.
            c.Invoke(null, a);
            c.Invoke(null);
        }
        /// <summary>
        /// Equality counterpart of the stub above. With the inequality stub that follows, each name
        /// group covers the conversion, == and != of UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // UnityEngine.Object's == treats a destroyed object as equal to null. Traced with two
            // null locals, the comparison yields true.
            var z = a == b;
            // This is the same closed type that the inequality stubs construct, because == and !=
            // share one signature. Each stub still builds its own instance, so every stub stands
            // alone if its neighbours are removed.
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // If the locals were declared as a component type that defines its own != overload,
            // resolution would pick that overload instead, and the stub would then reference
            // something else.
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// Begins the next name group, which repeats the three body shapes unchanged: bool
        /// conversion, equality, inequality.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
            UnityEngine.Object a = null;
            // With a null operand the conversion gives false. A live, undestroyed object would
            // give true, and an object destroyed after creation would give false even though its
            // reference is not null.
            var z = (bool)a;
            // Any new conversion stub must keep these two type arguments aligned with the operand
            // and result types of the cast above, or the referenced instantiation will not match
            // the operator.
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The result is the same as in every equality stub: true, since both locals are null.
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The != result is the negation of == for the same operands, so with two null locals
            // it is false, as in every inequality stub.
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under another name. Only the method name differs from the other
        /// conversion stubs, so a rename changes nothing the build keeps.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            UnityEngine.Object a = null;
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Leading argument null, then the operand, mirroring every single-operand call in the
            // class.
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a == b;
            // Two-operand, Boolean-result instantiation again; adding more equality stubs with
            // this body adds no new closed generic type.
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Another inequality body, traced the same way: null != null is false.
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// To add a stub for another type, copy one of the three shapes under a new name and keep
        /// Preserve; the body compiles only while the operator exists for the declared type of the
        /// locals.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            UnityEngine.Object a = null;
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void CinemachineShot_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality on two null UnityEngine.Object locals gives true.
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; a null operand makes the cast false.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a == b;
            // Constructs the two-operand invoker with a null constructor argument, as every
            // equality stub does.
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// This group's name starts with a namespace-like prefix, but the body still uses only
        /// UnityEngine.Object, so it matches the unprefixed groups above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object a = null;
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Same == trace: both sides null, result true.
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The bool conversion here, like every cast stub, depends on the declared type of the
            // local being UnityEngine.Object.
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Cast of a null UnityEngine.Object yields false, traced as before.
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Inequality of two null locals: false.
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            UnityEngine.Object a = null;
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality body, unchanged from the pattern.
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Conversion body with a null operand gives false.
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compared with != give false.
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            UnityEngine.Object a = null;
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Cast stub for another name; same single-operand instantiation.
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            UnityEngine.Object a = null;
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // == on two nulls gives true here too.
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object a = null;
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // != result false for the null operands.
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object a = null;
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Bool conversion of null: false.
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            UnityEngine.Object a = null;
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality stub with the same trace: true.
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            UnityEngine.Object a = null;
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Inequality of two nulls: false.
            var z = a != b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// Opens the final name group in the class, which has a conversion stub and an equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            UnityEngine.Object a = null;
            // As in every conversion stub, the cast of a null local yields false.
            var z = (bool)a;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, a);
            c.Invoke(null);
        }
        /// <summary>
        /// Last stub in the class, with the same equality body as the rest.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both locals are null, so == gives true.
            var z = a == b;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The single-argument Invoke closes the stub; as with every stub, its result is
            // discarded.
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
    }
}
