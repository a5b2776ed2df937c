/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the matching
 * closed StaticFunctionInvoker generic types referenced from methods that Unity's Preserve
 * attribute shields from managed code stripping. The methods come in groups of three per type
 * named in the method name (Implicit, Equality, Inequality). Each one applies its operator to
 * default, and so null, UnityEngine.Object values and discards the result. It then builds an
 * invoker with the same signature from a null argument and calls its Invoke with and without
 * operands. The methods share no state, return nothing and need no call order. What matters is
 * that the operator and the invoker instantiation appear in the built program, not any value they
 * compute.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, which nothing shown calls, from being stripped. That also
        /// keeps the UnityEngine.Object bool conversion and the
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; instantiation it references.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
        {
            // default(UnityEngine.Object) is null. Any value of this static type would do, because
            // only the reference to the operator matters.
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // Unity's bool conversion reports whether the object exists, so for this null input r0
            // is false. r0 is never read afterwards.
            bool r0 = (bool)i0;

            // The type arguments follow the operator's signature, parameter type first and return
            // type last: one UnityEngine.Object in, bool out. If the operator signature changes,
            // these arguments must change with it, or a different closed generic type is
            // instantiated and the intended one is not referenced.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target stands in for the absent instance of a static operator, followed by
            // the single operand i0.
            staticFunctionInvoker.Invoke(null, i0);
            // The target-only call form is referenced too, so both Invoke call shapes exist for
            // this closed generic type.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This applies the same pattern to the binary == operator: two UnityEngine.Object
        /// operands, a bool result and the three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The casts restate the declared type, so overload resolution binds to
            // UnityEngine.Object's == rather than plain object reference equality. With both
            // operands null, r0 is true.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // Two parameter types then bool, matching the == signature. This closed type is shared
            // with the != stub below.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then both operands in declaration order.
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This mirrors the equality stub for !=. The invoker type is identical to the equality
        /// one, so only the operator reference differs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Both operands are null, so != yields false. The result is discarded like every other
            // r0 here.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for this name has the same body as the first group. The body touches
        /// only UnityEngine.Object, whatever type the method name mentions.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // A null reference converts to false through Unity's operator. A destroyed but
            // non-null object would also give false, though no such value is built here.
            bool r0 = (bool)i0;

            // The invoker type <UnityEngine.Object, bool> repeats the one above. Referencing it
            // again is harmless, as all stubs of one shape resolve to the same closed type.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for this name references the same == operator and the same
        /// three-argument invoker as the earlier equality stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // With null on both sides, UnityEngine.Object's == treats them as equal, so r0 is
            // true.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // The order of type arguments matters: the two operand types come before the bool
            // result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this name differs from its equality sibling only in the operator
        /// used on the two defaults.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The operands null and null give != false, the negation of the equality result above.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for this name. Preserve keeps it and its references through
        /// stripping, since nothing shown calls it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // r0 is false for this null input. Only the presence of the conversion call is relied
            // on.
            bool r0 = (bool)i0;

            // The invoker is constructed with null, as in every stub in this class. The argument
            // is not derived from the operator.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first Invoke form passes the null target and one operand. The second form,
            // below, passes the target alone.
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for this name uses the same body as the other == stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Dropping the casts would not change the binding, because both variables are already
            // typed UnityEngine.Object. Retyping the variables as object would switch to reference
            // equality and lose the operator reference.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // Three type arguments here against two in the conversion stubs: the arity tracks the
            // operand count plus one for the result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this name follows the same pattern as the other != stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The result for null versus null is false, and nothing reads it.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            // The invoker type matches the equality stub's exactly. != and == share one signature,
            // so one closed type covers both.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub follows the same pattern, with a body that uses only
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // The conversion result for the null default is false.
            bool r0 = (bool)i0;

            // Keep this generic argument list identical to the conversion signature above it,
            // operand type then bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target is null because the operator is static. i0 is the sole operand.
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub follows the same pattern, again on two null UnityEngine.Object
        /// values.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // UnityEngine.Object's == compares the operands as Unity objects, and null against
            // null gives true.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // The binary invoker shape is two operand types, then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub follows the same pattern, on the same two null operands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The result null != null is false.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub works on UnityEngine.Object as its only type, like every stub in
        /// this class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // For the null default the conversion gives false, since no object exists behind the
            // reference.
            bool r0 = (bool)i0;

            // The unary invoker shape is one operand type, then bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand i0 is passed after the null target, matching the unary signature.
            staticFunctionInvoker.Invoke(null, i0);
            // The target-only call is kept alongside the full one so both forms are referenced.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub uses the same body as the other == stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Both operands default to null, so r0 is true.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // The constructor argument is null here as well. The instance exists only for the
            // Invoke references that follow.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then i0 and i1 in the operator's parameter order.
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub pairs with the equality stub above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The operands null and null give false.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub keeps the bool operator referenced under the method name given.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // The null default converts to false.
            bool r0 = (bool)i0;

            // One operand type plus bool, as in every conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub follows the same pattern as the others.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Null compared with null through UnityEngine.Object's == gives true.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // The closed type <UnityEngine.Object, UnityEngine.Object, bool> is the same one the
            // other binary stubs use.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub follows the same pattern as the others.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Null against null gives false here.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The full call form passes the null target and both operands, in the same order as
            // the comparison above.
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub names a text type, but its code only touches UnityEngine.Object and
        /// StaticFunctionInvoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // r0 is false because i0 is null, and the value is unused.
            bool r0 = (bool)i0;

            // The unary invoker is built from a null argument and used for the two Invoke
            // references below.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub shares its body with every other == stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The casts make the binding to UnityEngine.Object's == explicit. With null on both
            // sides the result is true.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // The binary invoker has the same argument order as the operator: left operand, right
            // operand, result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub shares its body with every other != stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The result for two nulls is false.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub follows the same pattern as the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // Null in, false out through Unity's existence check.
            bool r0 = (bool)i0;

            // The generic arguments mirror (UnityEngine.Object) -> bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub follows the same pattern as the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Two null operands compare equal, so r0 is true.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // This mirrors (UnityEngine.Object, UnityEngine.Object) -> bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub follows the same pattern as the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The comparison null != null gives false.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub follows the same shape as the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // The null default converts to false.
            bool r0 = (bool)i0;

            // The constructor receives null, as in each stub here.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub follows the same shape as the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The operator binds to UnityEngine.Object's == through the declared types. Null
            // equals null, so the result is true.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // The three type arguments give two operands and a result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub follows the same shape as the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // False for two nulls, and unused.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub references the same operator and invoker type as the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // The result is false for null input.
            bool r0 = (bool)i0;

            // The unary closed invoker type is the same one referenced by every conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub references the same operator and invoker type as the other equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Both operands are null, so == yields true.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // This binary closed type is shared across all equality and inequality stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub references the same operator and invoker type as the other
        /// inequality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The operands null and null give false.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub follows the usual pattern. Only the method name differs from its
        /// neighbours.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // False, because the default reference is null.
            bool r0 = (bool)i0;

            // Keep the operand type first and bool last.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub follows the usual pattern. Only the method name differs from its
        /// neighbours.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The result is true, since both sides are null.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // The argument list is the two operand types, then bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub follows the usual pattern. Only the method name differs from its
        /// neighbours.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The result is false, since both sides are null.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub is kept alive by Preserve, since nothing shown calls it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // The null reference converts to false.
            bool r0 = (bool)i0;

            // Null is passed to the constructor, as in the other stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub is kept alive by Preserve, since nothing shown calls it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Null == null is true under UnityEngine.Object's operator.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // The binary closed invoker type is referenced once more here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub is kept alive by Preserve, since nothing shown calls it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The result is false for the two null defaults.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub has the standard body on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // The existence check on null gives false.
            bool r0 = (bool)i0;

            // The unary invoker signature is one operand, then bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub has the standard body on two UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // With null and null the result is true.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // The binary invoker signature is two operands, then bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub has the standard body, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // With null and null the result is false.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub has the same body as the others. The name's type does not appear in
        /// the code.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // For a null default, r0 is false.
            bool r0 = (bool)i0;

            // The generic arguments must stay aligned with the conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub has the same body as the others. The name's type does not appear in
        /// the code.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Equal null operands give true.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // The generic arguments must stay aligned with the == signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub has the same body as the others. The name's type does not appear in
        /// the code.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Equal null operands give false under !=.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub repeats the standard pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // The null input yields false.
            bool r0 = (bool)i0;

            // The invoker is constructed with a null argument, like all the rest.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub repeats the standard pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Two nulls compare as equal, so the result is true.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // The left operand type, the right operand type, then the result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub repeats the standard pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Two nulls give false under !=.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub has the standard shape: operator call, invoker, two Invoke forms.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // False for the null default.
            bool r0 = (bool)i0;

            // The unary closed type is referenced, operand type then bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub has the standard shape, with two operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // True for two null defaults.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // The binary closed type is referenced, operand types then bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub has the standard shape, with != as its operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // False for two null defaults.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub applies the bool operator to a null UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // The conversion yields false for null.
            bool r0 = (bool)i0;

            // Null goes to the constructor, and the Invoke calls follow.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub applies == to two null UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The result is true for these inputs.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // Two operand types and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub applies != to two null UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The result is false for these inputs.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub follows the usual body. Preserve keeps it through stripping.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // Null converts to false.
            bool r0 = (bool)i0;

            // The unary invoker type is the same as in the other conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub follows the usual body. Preserve keeps it through stripping.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Null == null gives true.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // The binary invoker type is the same as in the other comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub follows the usual body. Preserve keeps it through stripping.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Null != null gives false.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the last conversion stub, with the same body as the first one.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // r0 is false for the null default and never read.
            bool r0 = (bool)i0;

            // The argument order is operand type, then bool, as everywhere in this class.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first, then the single operand.
            staticFunctionInvoker.Invoke(null, i0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the last equality stub, with the same body as the first one.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Both null, so true, and the result is discarded.
            bool r0 = (UnityEngine.Object)i0 == (UnityEngine.Object)i1;

            // Two operand types, then bool, matching UnityEngine.Object's ==.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The full call form passes the null target and both operands.
            staticFunctionInvoker.Invoke(null, i0, i1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the last inequality stub, with the same body as the first one.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Both null, so false, and the result is discarded.
            bool r0 = (UnityEngine.Object)i0 != (UnityEngine.Object)i1;

            // The closed type matches the equality stub's, since != has the same signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, i0, i1);
            // The target-only Invoke form closes the group, as in every stub.
            staticFunctionInvoker.Invoke(null);
        }
    }
}
