/*
 * Holds a set of parameterless static stubs, each marked Preserve, that name UnityEngine.Object's
 * equality operator, inequality operator or implicit bool conversion next to a matching
 * Unity.VisualScripting.StaticFunctionInvoker instantiation. Every stub declares default (null)
 * UnityEngine.Object locals, applies the operator to them and discards the result, then builds an
 * invoker from a default argument and calls its Invoke twice. The stubs share no state, take no
 * input, return nothing and never call one another, so no order of calls among them matters. Each
 * method name joins a Cinemachine_ prefix to an op_ suffix, but every operand is typed
 * UnityEngine.Object, so the operator bound is always UnityEngine.Object's.
 */
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Unity's managed code stripping keeps members marked Preserve, so this method survives a
        /// stripped build, and with it the operator and the closed generic invoker type its body
        /// names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality() {
            // Both operands start as null; only their static type matters, since it decides which
            // != overload the next lines bind to.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Binds to UnityEngine.Object's != on two nulls, which gives false; the discard drops
            // the value and nothing later reads it.
            _ = arg0 != arg1;
            // The type arguments are the two operand types and then the bool result, in that
            // order, matching the operator's (Object, Object) to bool signature; changing one
            // names an instantiation the operator does not fit.
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The first argument is the target; default stands for no instance, which fits because
            // every C# operator is static, and the two operands follow in parameter order.
            invoker0.Invoke(default, arg0, arg1);
            // Passing only the target names the Invoke form without typed operands, so each stub
            // references both forms.
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Same Preserve rule as above; this stub covers the one-operand implicit conversion
        /// instead of a binary operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit() {
            // The lambda below returns this type where bool is declared, which compiles only
            // through UnityEngine.Object's implicit bool conversion; with a null operand the
            // conversion yields false.
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            // One operand plus the bool result gives two type arguments here, against three in the
            // equality stubs: the invoker's generic arity follows the operator's parameter count.
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // After the default target comes a single operand, matching the one operand type in
            // the invoker's type arguments.
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The equality stubs mirror the inequality ones with == in place of !=, so both of
        /// UnityEngine.Object's comparison operators are referenced for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Example: arg0 and arg1 are both null, and Unity's == treats null as equal to null,
            // so this evaluates to true before it is discarded.
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's != is the negation of its ==, so on the same two nulls it gives false where
            // the equality stub gave true.
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The bodies under this SmoothPath prefix match the PixelPerfect ones exactly, because the
        /// operands stay UnityEngine.Object whatever type the name mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit() {
            // Unity's bool conversion returns false for a destroyed object whose reference is
            // still held as well as for null; here the operand is plain null.
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both sides share the static type UnityEngine.Object, so overload resolution picks
            // its user-defined == rather than plain reference equality of System.Object.
            _ = arg0 == arg1;
            // The constructor receives default, as in every stub in this class; no stub passes any
            // other value.
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// This prefix repeats the three-stub pattern of conversion, == and !=, each a separate
        /// method with its own Preserve attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit() {
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The call shape depends only on operand count: target, then one value for the
            // conversion, or two for the comparisons.
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Swapping arg0 and arg1 would not change the result, since Unity's != is symmetric in
            // its two operands.
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// For the Storyboard prefix only the method names differ from the stubs above; the bodies
        /// are the same statements.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit() {
            // Because this local is never assigned after its default, the conversion below always
            // sees null and would yield false.
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's == on two non-null objects compares whether they are the same engine object;
            // on these nulls that comparison is never reached.
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The TargetGroup stubs keep the same order of conversion, then ==, then !=, as every full
        /// set in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit() {
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            // The target-only call carries no operand, so the operand-count rule above does not
            // apply to it.
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result type of == here is bool, the third type argument of the invoker built on
            // the next line.
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// A new prefix, the same shape: any stub added for another name would need the same three
        /// bodies to match this set.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit() {
            // The cast to System.Func below gives the lambda a delegate type; without it the
            // lambda has no type and could not be invoked directly.
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Example: with both operands null, == gives true; that value is discarded like every
            // operator result in this class.
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Names starting with a digit after the prefix are still valid identifiers here, since the
        /// leading Cinemachine_ keeps the first character a letter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit() {
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Operands typed as a derived class would still reach this operator, since
            // UnityEngine.Object declares it; here they are the base type.
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The BasicMultiChannelPerlin set is again conversion, ==, !=, each body independent of
        /// the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit() {
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Discarding with the underscore keeps the expression a statement; a bare ==
            // expression could not stand alone as a C# statement.
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The Composer stubs match the shape above; editing one body leaves the others unchanged,
        /// as they share nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit() {
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            // Invoke receives default, then arg0, which is null, so the value passed matches the
            // operand the conversion line used.
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null this gives false, the opposite of the equality stub just
            // above.
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// FramingTransposer follows the identical three-stub layout; only the name carries the
        /// prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit() {
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The comparison runs before the invoker is built, so the operator is referenced even
            // if the constructor call below were to fail.
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// GroupComposer repeats the conversion stub first, so its two-type-argument invoker
        /// appears before the three-type-argument ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit() {
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            // Only the target is passed here; the two operand locals are not used by this call.
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The HardLockToTarget stubs keep the Preserve attribute on every method, not on the
        /// class, so each method is kept on its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit() {
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's == returns true for two nulls and also when one side is a destroyed object
            // and the other is null.
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// HardLookAt repeats the same pair of invoker shapes: one operand for the conversion, two
        /// for the comparisons.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit() {
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are read-only locals here, never assigned after default, so the
            // comparison result is fixed at true.
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// For the OrbitalTransposer prefix the bodies are again the shared pattern, with
        /// UnityEngine.Object as every operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit() {
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The == result type, bool, matches the last type argument of the three-type-argument
            // invoker that follows.
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// POV is a short prefix but follows the same rules; method names must stay unique in the
        /// class, which the op_ suffix ensures per prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit() {
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Example: null == null gives true here, and the != stub below gives false on the same
            // inputs.
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// SameAsFollowTarget repeats the full conversion, ==, != set with no variation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit() {
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The comparison and the invoker name the same signature, so changing the operand type
            // in one place and not the other would break that match.
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// TrackedDolly follows the same layout; none of these stubs return a value or touch
        /// fields.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit() {
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // As everywhere in this class, the compared values are nulls and the result is
            // discarded.
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The Transposer stubs keep the conversion, ==, != order shown throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit() {
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's == resolves on the static type UnityEngine.Object, so these locals keep that
            // type rather than var.
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The BlenderSettings prefix has only the conversion and equality stubs in this part of
        /// the class; the class body ends after them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit() {
            // With a null operand the lambda's bool conversion yields false, the same case traced
            // in the earlier conversion stubs.
            UnityEngine.Object arg0 = default;
            ((System.Func<UnityEngine.Object, bool>)((arg0) => arg0)).Invoke(arg0);
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The last comparison in the class: two nulls under Unity's ==, giving true, discarded
            // like the rest.
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

    }
}
