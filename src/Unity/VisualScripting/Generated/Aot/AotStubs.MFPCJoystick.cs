/*
 * Gives ahead-of-time compilation concrete references to UnityEngine.Object's bool conversion, ==
 * and != operators, and to the StaticFunctionInvoker generic types whose type arguments match
 * them. Every method has the same shape: declare null Object locals, apply the operator once
 * through a discard, build an invoker whose type arguments mirror the operator's signature, and
 * call Invoke in two shapes. Each of the twenty name prefixes gets the same three methods, one per
 * operator, and no method reads or writes shared state. [Preserve] on the class and on each method
 * keeps Unity's code stripping from removing them and the references they hold.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Each method name is a prefix followed by the operator it covers. The body matters only
        /// for the types and members it mentions, not for the values it computes, so every local is
        /// null and every result is discarded.
        /// </summary>
        [Preserve]
        public static void 丢弃或被替换_op_Implicit()
        {
            // Object binds to UnityEngine.Object here, because UnityEngine is the only imported
            // namespace that supplies that name. The (bool) cast below depends on that type's
            // conversion operator.
            Object a = null;
            // A bare cast is not a legal C# statement, so assigning it to the discard is what lets
            // the conversion call be written at all. For the null local, Unity's conversion yields
            // false.
            _ = (bool)a;
            // The type arguments <Object, bool> mirror the conversion's parameter and return
            // types, which makes this the invoker instantiation that matches the operator. The
            // constructor argument is null, so this line only names the closed generic type.
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            // Both call shapes are written out so that whichever Invoke overloads the compiler
            // binds them to are referenced for this instantiation. This first call passes a null
            // target followed by the single operand.
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stubs cover a two-operand operator. Compared with the conversion stub above,
        /// the locals, the invoker's type arguments and the argument list each grow by one.
        /// </summary>
        [Preserve]
        public static void 丢弃或被替换_op_Equality()
        {
            Object a = null, b = null;
            // Unity's == on Object applies its own null rules, under which a destroyed object also
            // compares equal to null. With both locals null the result is true, and it is
            // discarded.
            _ = a == b;
            // <Object, Object, bool> lists the two operands and then the result, in that order.
            // Reordering the type arguments would name a different instantiation from the one the
            // operator needs.
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            // This second Invoke omits both operands, matching the conversion stub's second call,
            // so the same overload shape is referenced for the two-operand invoker.
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality needs no new generic type, because != has the same signature as ==. The stub
        /// still builds its own invoker, so each operator method stands alone and can be removed
        /// without affecting the others.
        /// </summary>
        [Preserve]
        public static void 丢弃或被替换_op_Inequality()
        {
            Object a = null, b = null;
            // For two null locals, != yields false, the inverse of the equality stub's result.
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// From here on, each prefix repeats the three bodies above character for character, and
        /// only the method names differ. Every operand is typed as plain Object, so the compiled
        /// references are the same for every prefix.
        /// </summary>
        [Preserve]
        public static void 伤害_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// A new prefix needs all three methods copied together, each with its own [Preserve]
        /// attribute. A method without the attribute can be stripped, and its references go with
        /// it.
        /// </summary>
        [Preserve]
        public static void 伤害_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            // The invoker local is named invoker2 in every two-operand stub and invoker1 in every
            // conversion stub, so the suffix tracks how many operands the operator takes.
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 伤害_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 创建_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 创建_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 创建_op_Inequality()
        {
            // The operand order in Invoke(null, a, b) follows the invoker's type arguments.
            // Because a and b are both null, the order does not change the outcome here.
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 地图和退出_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 地图和退出_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 地图和退出_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Prefix characters and the _op_ suffix combine into ordinary C# identifiers, since the
        /// language accepts these letters in names without escaping.
        /// </summary>
        [Preserve]
        public static void 子弹飞行_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 子弹飞行_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 子弹飞行_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 当前武器_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 当前武器_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 当前武器_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Initialising the locals to null is required, because C# rejects reading an unassigned
        /// local. Without it, neither the operator line nor the Invoke calls would compile.
        /// </summary>
        [Preserve]
        public static void 是否寻路开关_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 是否寻路开关_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 是否寻路开关_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 模拟血液_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 模拟血液_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 模拟血液_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Nothing in these stubs depends on the prefix itself. A name only has to be unique within
        /// this partial class, so two prefixes that produce the same method name would fail to
        /// compile.
        /// </summary>
        [Preserve]
        public static void 武器_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 武器_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 武器_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 死亡布娃娃_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 死亡布娃娃_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 死亡布娃娃_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 清除_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 清除_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 清除_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 肢体分离_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 肢体分离_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 肢体分离_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// The conversion is written as an explicit (bool) cast even though the operator is
        /// implicit. That keeps the conversion call visible in the expression instead of hiding it
        /// behind an assignment to a bool variable.
        /// </summary>
        [Preserve]
        public static void 背包_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 背包_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 背包_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 获取版本_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 获取版本_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 获取版本_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 跳转网页_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 跳转网页_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 跳转网页_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 连发_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 连发_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 连发_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// 选择fps mixes these characters with Latin letters in one identifier. C# accepts this, and
        /// the stubs treat it like any other prefix.
        /// </summary>
        [Preserve]
        public static void 选择fps_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 选择fps_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 选择fps_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 选项卡_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 选项卡_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 选项卡_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 音效_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void 音效_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void 音效_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// The MFPC_Joystick prefix closes the list with the same three methods. Its name is built
        /// only from Latin letters and underscores, but the bodies are identical to every other
        /// prefix's.
        /// </summary>
        [Preserve]
        public static void MFPC_Joystick_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var invoker1 = new StaticFunctionInvoker<Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void MFPC_Joystick_op_Equality()
        {
            Object a = null, b = null;
            _ = a == b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// This is the last stub. Every method returns void and discards its results, so the class
        /// provides no behaviour beyond the types and members its methods reference.
        /// </summary>
        [Preserve]
        public static void MFPC_Joystick_op_Inequality()
        {
            Object a = null, b = null;
            _ = a != b;
            var invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }


    }
}
