/*
 * Declares parameterless static stubs, each marked [Preserve], that use UnityEngine.Object's
 * implicit bool conversion, its == and != operators, and the StaticFunctionInvoker types that wrap
 * those operators for one and two UnityEngine.Object arguments. Every stub has the same shape:
 * declare null UnityEngine.Object locals, apply the operator directly, build a
 * StaticFunctionInvoker with a null constructor argument, then call Invoke once with the arguments
 * and once with only a leading null. The stubs share no state, so they can be called in any order.
 * The type named in a stub's name and leading comment never appears in its body, so stubs for
 * different names differ only in their local names.
 */
#region

using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

#endregion



namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] marks the method so Unity's managed code stripping keeps it, and with it the
        /// UnityEngine.Object operators and StaticFunctionInvoker members its body references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            // WindZone
            // Boolean WindZone::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            // The cast binds to UnityEngine.Object's implicit bool operator because p0 has the
            // static type UnityEngine.Object. With p0 null it yields false.
            var s0 = (bool) p0;
            // The type arguments match the wrapped conversion: one UnityEngine.Object parameter,
            // then the bool result.
            var w0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes a leading null, then p0, so there is one value for each parameter of the
            // conversion after the leading one.
            w0.Invoke(null, p0);
            // Only the leading null is passed here, so a second, shorter Invoke signature is
            // referenced beside the one above.
            w0.Invoke(null);
        }
        /// <summary>
        /// The equality stub follows the same pattern, with two UnityEngine.Object locals instead
        /// of one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            // WindZone
            // Boolean WindZone::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Operator overloads resolve on static type, so this binds to UnityEngine.Object's ==
            // whatever subclass the label names. With both operands null, s15 is true.
            var s15 = p0 == p1;
            // Three type arguments describe a two-parameter operator returning bool. Every
            // equality and inequality stub below builds this same instantiation.
            var w15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes the leading null, then p0 and p1 in the operator's parameter order.
            w15.Invoke(null, p0, p1);
            w15.Invoke(null);
        }
        /// <summary>
        /// The inequality stub mirrors the equality stub above, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            // WindZone
            // Boolean WindZone::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Two null operands make != false, the negation of the true that == gives for the same
            // pair.
            var s16 = p0 != p1;
            var w16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w16.Invoke(null, p0, p1);
            // This uses the same short Invoke form as the conversion and equality stubs, so each
            // StaticFunctionInvoker instantiation is referenced through both overloads.
            w16.Invoke(null);
        }
        /// <summary>
        /// The body matches the WindZone conversion stub apart from local names.
        /// JoystickPlayerExample appears only in the method name and the label, never as a type in
        /// the code.
        /// </summary>
        [Preserve]
        public static void JoystickPlayerExample_op_Implicit()
        {
            // JoystickPlayerExample
            // Boolean JoystickPlayerExample::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            // For p0 = null this gives s21 = false, the same result as s0, because both casts
            // reach the one base-class operator.
            var s21 = (bool) p0;
            var w21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w21.Invoke(null, p0);
            w21.Invoke(null);
        }
        /// <summary>
        /// Method names join the label, an underscore and the operator's metadata name
        /// (op_Implicit, op_Equality or op_Inequality), which matches the second line of each
        /// leading comment.
        /// </summary>
        [Preserve]
        public static void JoystickPlayerExample_op_Equality()
        {
            // JoystickPlayerExample
            // Boolean JoystickPlayerExample::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // s37 is inferred as bool. Two nulls compare equal under UnityEngine.Object's ==, so
            // it is true.
            var s37 = p0 == p1;
            var w37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w37.Invoke(null, p0, p1);
            w37.Invoke(null);
        }
        /// <summary>
        /// This completes the conversion, ==, != trio that the class keeps for each name, in that
        /// same order every time.
        /// </summary>
        [Preserve]
        public static void JoystickPlayerExample_op_Inequality()
        {
            // JoystickPlayerExample
            // Boolean JoystickPlayerExample::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s38 = p0 != p1;
            var w38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // w38 is created fresh inside this method. No invoker instance is shared between
            // stubs, so none relies on another's state.
            w38.Invoke(null, p0, p1);
            w38.Invoke(null);
        }
        /// <summary>
        /// In the label lines, Boolean is the runtime name of C#'s bool, so the signature shown
        /// matches the bool the cast below produces.
        /// </summary>
        [Preserve]
        public static void JoystickSetterExample_op_Implicit()
        {
            // JoystickSetterExample
            // Boolean JoystickSetterExample::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            // The conversion handles a null reference itself and returns false rather than
            // dereferencing it, so this line does not throw for p0 = null.
            var s120 = (bool) p0;
            var w120 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w120.Invoke(null, p0);
            w120.Invoke(null);
        }
        /// <summary>
        /// Both operands here are the same value, null. No stub in this class compares two live or
        /// two different objects.
        /// </summary>
        [Preserve]
        public static void JoystickSetterExample_op_Equality()
        {
            // JoystickSetterExample
            // Boolean JoystickSetterExample::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Because UnityEngine.Object declares op_Equality, p0 == p1 calls that operator.
            // Casting either side to object would compare plain references instead.
            var s136 = p0 == p1;
            var w136 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w136.Invoke(null, p0, p1);
            w136.Invoke(null);
        }
        /// <summary>
        /// Removing [Preserve] would let stripping drop this method whenever nothing else calls it,
        /// and with it this reference to the inequality operator.
        /// </summary>
        [Preserve]
        public static void JoystickSetterExample_op_Inequality()
        {
            // JoystickSetterExample
            // Boolean JoystickSetterExample::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s137 = p0 != p1;
            var w137 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The argument order follows op_Inequality's parameters: the leading null, then p0 on
            // the left and p1 on the right.
            w137.Invoke(null, p0, p1);
            w137.Invoke(null);
        }
        /// <summary>
        /// The body never creates a Joystick, so no component or scene object is needed to run this
        /// stub.
        /// </summary>
        [Preserve]
        public static void Joystick_op_Implicit()
        {
            // Joystick
            // Boolean Joystick::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            var s219 = (bool) p0;
            // This is the same single-parameter instantiation as w0. Only the variable name
            // differs.
            var w219 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w219.Invoke(null, p0);
            w219.Invoke(null);
        }
        /// <summary>
        /// Renaming the Joystick type would leave this body compiling, since only the method name
        /// and the comment mention it.
        /// </summary>
        [Preserve]
        public static void Joystick_op_Equality()
        {
            // Joystick
            // Boolean Joystick::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Null equals null under UnityEngine.Object's ==, so s235 is true.
            var s235 = p0 == p1;
            var w235 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w235.Invoke(null, p0, p1);
            w235.Invoke(null);
        }
        /// <summary>
        /// If either Invoke call below throws, the exception propagates out of the stub, because
        /// nothing here catches it.
        /// </summary>
        [Preserve]
        public static void Joystick_op_Inequality()
        {
            // Joystick
            // Boolean Joystick::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // s236 is false for the two nulls, which is the inverse of s235 in the stub above.
            var s236 = p0 != p1;
            var w236 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w236.Invoke(null, p0, p1);
            w236.Invoke(null);
        }
        /// <summary>
        /// Whatever label a stub carries, the conversion called is UnityEngine.Object's, because p0
        /// has that static type.
        /// </summary>
        [Preserve]
        public static void DynamicJoystick_op_Implicit()
        {
            // DynamicJoystick
            // Boolean DynamicJoystick::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            var s318 = (bool) p0;
            // The constructor receives null, as in every stub, so the invoker is built the same
            // way regardless of the label.
            var w318 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w318.Invoke(null, p0);
            w318.Invoke(null);
        }
        /// <summary>
        /// The equality stub for the DynamicJoystick label differs from the others only in its
        /// locals' names.
        /// </summary>
        [Preserve]
        public static void DynamicJoystick_op_Equality()
        {
            // DynamicJoystick
            // Boolean DynamicJoystick::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s334 = p0 == p1;
            // This is the same two-parameter instantiation as w15. A stub for a new label would
            // repeat this line with only the variable name changed.
            var w334 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w334.Invoke(null, p0, p1);
            w334.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for DynamicJoystick keeps the same pattern of two null locals, then
        /// the operator, then the invoker.
        /// </summary>
        [Preserve]
        public static void DynamicJoystick_op_Inequality()
        {
            // DynamicJoystick
            // Boolean DynamicJoystick::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s335 = p0 != p1;
            var w335 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three values reach Invoke here: the leading null and both operands.
            w335.Invoke(null, p0, p1);
            w335.Invoke(null);
        }
        /// <summary>
        /// The method takes no parameters and returns void. Its only effects are the operator call
        /// and the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void FixedJoystick_op_Implicit()
        {
            // FixedJoystick
            // Boolean FixedJoystick::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            var s435 = (bool) p0;
            var w435 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call passes the leading null plus p0. The next call passes the leading null
            // alone.
            w435.Invoke(null, p0);
            w435.Invoke(null);
        }
        /// <summary>
        /// The equality stub for FixedJoystick references the same base-class operator as every
        /// other equality stub.
        /// </summary>
        [Preserve]
        public static void FixedJoystick_op_Equality()
        {
            // FixedJoystick
            // Boolean FixedJoystick::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // s451 is true for the null pair, as in each equality stub.
            var s451 = p0 == p1;
            var w451 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w451.Invoke(null, p0, p1);
            w451.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for FixedJoystick keeps the same operator and invoker pattern.
        /// </summary>
        [Preserve]
        public static void FixedJoystick_op_Inequality()
        {
            // FixedJoystick
            // Boolean FixedJoystick::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // This uses the != declared on UnityEngine.Object, which yields false for the null
            // pair.
            var s452 = p0 != p1;
            var w452 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w452.Invoke(null, p0, p1);
            w452.Invoke(null);
        }
        /// <summary>
        /// Declaring p0 as a subclass type would still bind to UnityEngine.Object's conversion
        /// unless that subclass declared its own, which would change what this stub references.
        /// </summary>
        [Preserve]
        public static void FloatingJoystick_op_Implicit()
        {
            // FloatingJoystick
            // Boolean FloatingJoystick::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            // s537 is false for the null p0.
            var s537 = (bool) p0;
            var w537 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w537.Invoke(null, p0);
            w537.Invoke(null);
        }
        /// <summary>
        /// The equality stub for FloatingJoystick needs its second local, p1, so that the
        /// two-parameter operator and invoker both get a right-hand operand.
        /// </summary>
        [Preserve]
        public static void FloatingJoystick_op_Equality()
        {
            // FloatingJoystick
            // Boolean FloatingJoystick::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // s553 is true for two null operands.
            var s553 = p0 == p1;
            var w553 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w553.Invoke(null, p0, p1);
            w553.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for FloatingJoystick references the same operator and invoker shapes
        /// as the earlier inequality stubs.
        /// </summary>
        [Preserve]
        public static void FloatingJoystick_op_Inequality()
        {
            // FloatingJoystick
            // Boolean FloatingJoystick::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s554 = p0 != p1;
            // This builds the two-parameter invoker shared by the equality and inequality stubs. A
            // separate instance is made for each stub.
            var w554 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w554.Invoke(null, p0, p1);
            w554.Invoke(null);
        }
        /// <summary>
        /// The conversion stub for VariableJoystick follows the single-local pattern.
        /// </summary>
        [Preserve]
        public static void VariableJoystick_op_Implicit()
        {
            // VariableJoystick
            // Boolean VariableJoystick::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            var s639 = (bool) p0;
            var w639 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke with the leading null and p0 matches the conversion's one parameter.
            w639.Invoke(null, p0);
            w639.Invoke(null);
        }
        /// <summary>
        /// The equality stub for VariableJoystick follows the same pattern.
        /// </summary>
        [Preserve]
        public static void VariableJoystick_op_Equality()
        {
            // VariableJoystick
            // Boolean VariableJoystick::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // s655 is true for the null pair.
            var s655 = p0 == p1;
            var w655 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w655.Invoke(null, p0, p1);
            w655.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for VariableJoystick follows the same pattern.
        /// </summary>
        [Preserve]
        public static void VariableJoystick_op_Inequality()
        {
            // VariableJoystick
            // Boolean VariableJoystick::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // s656 is false, because != negates the equality result for the same operands.
            var s656 = p0 != p1;
            var w656 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w656.Invoke(null, p0, p1);
            w656.Invoke(null);
        }
        /// <summary>
        /// The CubeProjector conversion stub has the same body and the same null-to-false result.
        /// </summary>
        [Preserve]
        public static void CubeProjector_op_Implicit()
        {
            // CubeProjector
            // Boolean CubeProjector::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            var s942 = (bool) p0;
            var w942 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w942.Invoke(null, p0);
            w942.Invoke(null);
        }
        /// <summary>
        /// The CubeProjector equality stub references UnityEngine.Object's == through both the
        /// direct expression and the invoker's type arguments.
        /// </summary>
        [Preserve]
        public static void CubeProjector_op_Equality()
        {
            // CubeProjector
            // Boolean CubeProjector::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s958 = p0 == p1;
            var w958 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w958.Invoke(null, p0, p1);
            w958.Invoke(null);
        }
        /// <summary>
        /// The CubeProjector inequality stub follows the same pattern.
        /// </summary>
        [Preserve]
        public static void CubeProjector_op_Inequality()
        {
            // CubeProjector
            // Boolean CubeProjector::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s959 = p0 != p1;
            var w959 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The full-argument Invoke comes before the short one, and the same order is used in
            // every stub.
            w959.Invoke(null, p0, p1);
            w959.Invoke(null);
        }
        /// <summary>
        /// The ProjectorAndDecal conversion stub follows the same pattern.
        /// </summary>
        [Preserve]
        public static void ProjectorAndDecal_op_Implicit()
        {
            // ProjectorAndDecal
            // Boolean ProjectorAndDecal::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            // s1039 is false for p0 = null.
            var s1039 = (bool) p0;
            var w1039 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1039.Invoke(null, p0);
            w1039.Invoke(null);
        }
        /// <summary>
        /// The ProjectorAndDecal equality stub follows the same pattern.
        /// </summary>
        [Preserve]
        public static void ProjectorAndDecal_op_Equality()
        {
            // ProjectorAndDecal
            // Boolean ProjectorAndDecal::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s1055 = p0 == p1;
            var w1055 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1055.Invoke(null, p0, p1);
            w1055.Invoke(null);
        }
        /// <summary>
        /// The ProjectorAndDecal inequality stub follows the same pattern.
        /// </summary>
        [Preserve]
        public static void ProjectorAndDecal_op_Inequality()
        {
            // ProjectorAndDecal
            // Boolean ProjectorAndDecal::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s1056 = p0 != p1;
            var w1056 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1056.Invoke(null, p0, p1);
            w1056.Invoke(null);
        }
        /// <summary>
        /// The MatchSafeArea conversion stub follows the same pattern.
        /// </summary>
        [Preserve]
        public static void MatchSafeArea_op_Implicit()
        {
            // MatchSafeArea
            // Boolean MatchSafeArea::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            var s1147 = (bool) p0;
            var w1147 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1147.Invoke(null, p0);
            w1147.Invoke(null);
        }
        /// <summary>
        /// The MatchSafeArea equality stub follows the same pattern.
        /// </summary>
        [Preserve]
        public static void MatchSafeArea_op_Equality()
        {
            // MatchSafeArea
            // Boolean MatchSafeArea::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // s1163 is true for two nulls.
            var s1163 = p0 == p1;
            var w1163 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1163.Invoke(null, p0, p1);
            w1163.Invoke(null);
        }
        /// <summary>
        /// The MatchSafeArea inequality stub follows the same pattern.
        /// </summary>
        [Preserve]
        public static void MatchSafeArea_op_Inequality()
        {
            // MatchSafeArea
            // Boolean MatchSafeArea::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s1164 = p0 != p1;
            var w1164 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1164.Invoke(null, p0, p1);
            w1164.Invoke(null);
        }
        /// <summary>
        /// C# accepts the non-ASCII label as part of an identifier, so this method name is used as
        /// written.
        /// </summary>
        [Preserve]
        public static void 渲染缩放_op_Implicit()
        {
            // 渲染缩放
            // Boolean 渲染缩放::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            // The cast resolves to UnityEngine.Object's conversion and gives false for the null
            // p0.
            var s1399 = (bool) p0;
            var w1399 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1399.Invoke(null, p0);
            w1399.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the 渲染缩放 label.
        /// </summary>
        [Preserve]
        public static void 渲染缩放_op_Equality()
        {
            // 渲染缩放
            // Boolean 渲染缩放::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s1415 = p0 == p1;
            var w1415 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1415.Invoke(null, p0, p1);
            w1415.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the 渲染缩放 label.
        /// </summary>
        [Preserve]
        public static void 渲染缩放_op_Inequality()
        {
            // 渲染缩放
            // Boolean 渲染缩放::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s1416 = p0 != p1;
            var w1416 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1416.Invoke(null, p0, p1);
            w1416.Invoke(null);
        }
        /// <summary>
        /// The FPS conversion stub follows the same pattern.
        /// </summary>
        [Preserve]
        public static void FPS_op_Implicit()
        {
            // FPS
            // Boolean FPS::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            var s1507 = (bool) p0;
            var w1507 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1507.Invoke(null, p0);
            w1507.Invoke(null);
        }
        /// <summary>
        /// The FPS equality stub follows the same pattern.
        /// </summary>
        [Preserve]
        public static void FPS_op_Equality()
        {
            // FPS
            // Boolean FPS::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s1523 = p0 == p1;
            var w1523 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1523.Invoke(null, p0, p1);
            w1523.Invoke(null);
        }
        /// <summary>
        /// The FPS inequality stub follows the same pattern.
        /// </summary>
        [Preserve]
        public static void FPS_op_Inequality()
        {
            // FPS
            // Boolean FPS::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s1524 = p0 != p1;
            var w1524 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1524.Invoke(null, p0, p1);
            w1524.Invoke(null);
        }
        /// <summary>
        /// This conversion stub follows the same pattern, and its body never refers to the label's
        /// type.
        /// </summary>
        [Preserve]
        public static void HP_op_Implicit()
        {
            // HP
            // Boolean HP::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            var s1615 = (bool) p0;
            var w1615 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1615.Invoke(null, p0);
            w1615.Invoke(null);
        }
        [Preserve]
        public static void HP_op_Equality()
        {
            // HP
            // Boolean HP::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // s1631 is true for the null pair, as the operator is UnityEngine.Object's.
            var s1631 = p0 == p1;
            var w1631 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1631.Invoke(null, p0, p1);
            w1631.Invoke(null);
        }
        /// <summary>
        /// Inequality stub completing the trio for this label.
        /// </summary>
        [Preserve]
        public static void HP_op_Inequality()
        {
            // HP
            // Boolean HP::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s1632 = p0 != p1;
            var w1632 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1632.Invoke(null, p0, p1);
            w1632.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the ai移动 label.
        /// </summary>
        [Preserve]
        public static void ai移动_op_Implicit()
        {
            // ai移动
            // Boolean ai移动::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            var s1723 = (bool) p0;
            var w1723 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1723.Invoke(null, p0);
            w1723.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the ai移动 label.
        /// </summary>
        [Preserve]
        public static void ai移动_op_Equality()
        {
            // ai移动
            // Boolean ai移动::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s1739 = p0 == p1;
            var w1739 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1739.Invoke(null, p0, p1);
            w1739.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the ai移动 label.
        /// </summary>
        [Preserve]
        public static void ai移动_op_Inequality()
        {
            // ai移动
            // Boolean ai移动::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s1740 = p0 != p1;
            var w1740 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1740.Invoke(null, p0, p1);
            w1740.Invoke(null);
        }
        /// <summary>
        /// The fpssave conversion stub follows the same pattern.
        /// </summary>
        [Preserve]
        public static void fpssave_op_Implicit()
        {
            // fpssave
            // Boolean fpssave::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            var s1831 = (bool) p0;
            var w1831 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1831.Invoke(null, p0);
            w1831.Invoke(null);
        }
        /// <summary>
        /// The fpssave equality stub follows the same pattern.
        /// </summary>
        [Preserve]
        public static void fpssave_op_Equality()
        {
            // fpssave
            // Boolean fpssave::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s1847 = p0 == p1;
            var w1847 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1847.Invoke(null, p0, p1);
            w1847.Invoke(null);
        }
        /// <summary>
        /// The fpssave inequality stub follows the same pattern.
        /// </summary>
        [Preserve]
        public static void fpssave_op_Inequality()
        {
            // fpssave
            // Boolean fpssave::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s1848 = p0 != p1;
            var w1848 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1848.Invoke(null, p0, p1);
            w1848.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the fps显示 label.
        /// </summary>
        [Preserve]
        public static void fps显示_op_Implicit()
        {
            // fps显示
            // Boolean fps显示::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            var s1939 = (bool) p0;
            var w1939 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w1939.Invoke(null, p0);
            w1939.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the fps显示 label.
        /// </summary>
        [Preserve]
        public static void fps显示_op_Equality()
        {
            // fps显示
            // Boolean fps显示::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s1955 = p0 == p1;
            var w1955 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1955.Invoke(null, p0, p1);
            w1955.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the fps显示 label.
        /// </summary>
        [Preserve]
        public static void fps显示_op_Inequality()
        {
            // fps显示
            // Boolean fps显示::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s1956 = p0 != p1;
            var w1956 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w1956.Invoke(null, p0, p1);
            w1956.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the hp破坏 label.
        /// </summary>
        [Preserve]
        public static void hp破坏_op_Implicit()
        {
            // hp破坏
            // Boolean hp破坏::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            var s2047 = (bool) p0;
            var w2047 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w2047.Invoke(null, p0);
            w2047.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the hp破坏 label.
        /// </summary>
        [Preserve]
        public static void hp破坏_op_Equality()
        {
            // hp破坏
            // Boolean hp破坏::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s2063 = p0 == p1;
            var w2063 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w2063.Invoke(null, p0, p1);
            w2063.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the hp破坏 label.
        /// </summary>
        [Preserve]
        public static void hp破坏_op_Inequality()
        {
            // hp破坏
            // Boolean hp破坏::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s2064 = p0 != p1;
            var w2064 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w2064.Invoke(null, p0, p1);
            w2064.Invoke(null);
        }
        /// <summary>
        /// This conversion stub follows the same pattern, with only its locals renamed.
        /// </summary>
        [Preserve]
        public static void sb_op_Implicit()
        {
            // sb
            // Boolean sb::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            var s2155 = (bool) p0;
            var w2155 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w2155.Invoke(null, p0);
            w2155.Invoke(null);
        }
        [Preserve]
        public static void sb_op_Equality()
        {
            // sb
            // Boolean sb::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // s2171 is true for the null pair.
            var s2171 = p0 == p1;
            var w2171 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w2171.Invoke(null, p0, p1);
            w2171.Invoke(null);
        }
        /// <summary>
        /// This inequality stub follows the same pattern.
        /// </summary>
        [Preserve]
        public static void sb_op_Inequality()
        {
            // sb
            // Boolean sb::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var s2172 = p0 != p1;
            var w2172 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w2172.Invoke(null, p0, p1);
            w2172.Invoke(null);
        }
        /// <summary>
        /// This is the last trio in the class, and its conversion stub has the same body as the
        /// first.
        /// </summary>
        [Preserve]
        public static void ui_op_Implicit()
        {
            // ui
            // Boolean ui::op_Implicit(UnityEngine.Object)
            UnityEngine.Object p0 = null;
            var s2263 = (bool) p0;
            var w2263 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            w2263.Invoke(null, p0);
            w2263.Invoke(null);
        }
        [Preserve]
        public static void ui_op_Equality()
        {
            // ui
            // Boolean ui::op_Equality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // s2279 is true for the null pair, because both operands are null.
            var s2279 = p0 == p1;
            var w2279 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w2279.Invoke(null, p0, p1);
            w2279.Invoke(null);
        }
        [Preserve]
        public static void ui_op_Inequality()
        {
            // ui
            // Boolean ui::op_Inequality(UnityEngine.Object, UnityEngine.Object)
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // s2280 is false, and with the invoker calls below it closes the final trio. Nothing
            // in the class runs after them.
            var s2280 = p0 != p1;
            var w2280 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            w2280.Invoke(null, p0, p1);
            w2280.Invoke(null);
        }
    }
}
