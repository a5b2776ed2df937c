/*
 * Gives an ahead-of-time compiler concrete references to the bool conversion and the == and !=
 * operators of UnityEngine.Object, and to the StaticFunctionInvoker instantiations that wrap them,
 * once per audio, asset bundle, constraint, webcam texture, cloth and camera type named in the
 * method names. Each method is a static stub marked with [UnityEngine.Scripting.Preserve] that
 * nothing in this file calls. Each stub declares null locals, applies its operator once and
 * discards the result, then builds an invoker from a null argument and calls two Invoke forms on
 * it. The stubs share no state and need no call order.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the bool conversion as reached through ParentConstraint. The body never names
        /// ParentConstraint, because the operator it uses is declared on UnityEngine.Object and
        /// inherited. So every _op_Implicit stub here has the same body and differs only in its
        /// name. The Preserve attribute keeps it through managed code stripping although nothing in
        /// this file calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            {
                // default for a reference type is null, so no engine object exists here. The stub
                // only needs a value of the right static type for the operator and the Invoke
                // calls to bind.
                global::UnityEngine.Object arg0 = default;
                // The cast binds to UnityEngine.Object's implicit bool operator, so the compiled
                // code references that operator. On this null value it gives false, and the
                // discard drops the result.
                _ = (bool)arg0;
                // Names the closed type StaticFunctionInvoker<Object, bool>: one Object argument
                // and a bool result, matching the conversion above. The null constructor argument
                // only satisfies the signature. What counts is that the instantiation appears in
                // code.
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                // Null is passed as the target because a static operator has no instance. This
                // call compiles only while arg0's type converts to the invoker's first type
                // argument.
                invoker.Invoke(null, arg0);
                // A second call passes only the null target and no operand, so this call form is
                // referenced for the same instantiation too.
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Stub for == as reached through ParentConstraint. Like the conversion stub, it works on
        /// UnityEngine.Object, the type where the operator is declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            {
                // Both operands default to null. The operator and the invoker only need their
                // static types, not live objects.
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                // With both sides typed UnityEngine.Object, the compiler picks Unity's overloaded
                // == rather than plain reference comparison. Two nulls compare equal here, giving
                // true, which the discard throws away.
                _ = arg0 == arg1;
                // Three type arguments: the two Object operands, then the bool result of the
                // comparison.
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                // Passes both operands after the null static target, in the order the invoker's
                // type arguments list them.
                invoker.Invoke(null, arg0, arg1);
                // The same shorter call form as in the conversion stub, now on the two-operand
                // instantiation.
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Stub for != through ParentConstraint. It completes the trio of conversion, equality and
        /// inequality stubs that each named type gets here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                // Binds to Unity's overloaded != on Object. For two nulls it yields false, which
                // is discarded.
                _ = arg0 != arg1;
                // The same closed invoker type as the equality stub, since != has the same operand
                // and result types. Naming it again adds no new instantiation.
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AssetBundle's conversion stub. It has the same body as the ParentConstraint one because
        /// AssetBundle inherits the operator from UnityEngine.Object rather than declaring its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            {
                // The inner braces limit arg0 and invoker to this block, so further blocks in one
                // method could reuse those names.
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AssetBundle's == stub. The operands stay typed as UnityEngine.Object, so no
        /// AssetBundle-specific comparison is involved.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AssetBundle's != stub. Nothing reads the results of Invoke; each call exists only for
        /// the reference it leaves in the compiled code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AssetBundleManifest's conversion stub. Being public, static and parameterless, it needs
        /// no caller; the attribute alone keeps it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AssetBundleManifest's == stub. Changing arg0 or arg1 to a concrete type would also
        /// require matching type arguments on the invoker, or the Invoke call would not compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AssetBundleManifest's != stub, the same as the other inequality stubs apart from its
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioSource's conversion stub. The conversion referenced is the one used when a Unity
        /// object is tested in a condition, and it yields false for a destroyed or null object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioSource's == stub. Unity's == treats a destroyed object as equal to null, so the
        /// referenced operator behaves differently from plain reference equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioSource's != stub. Its result is the negation of == for the same pair, here false
        /// for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioLowPassFilter's conversion stub. The (bool) cast and the invoker both use Object
        /// and bool, so the operator and the invoker's signature match.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioLowPassFilter's == stub. The operand order in Invoke follows the invoker's first
        /// and second type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioLowPassFilter's != stub. Like every stub here it returns void, so running it hands
        /// the caller no result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioHighPassFilter's conversion stub. Its body repeats the earlier conversion stubs
        /// line for line, so a change to that pattern has to be made in each of them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioHighPassFilter's == stub. Every equality stub keeps the same order: the operator
        /// first, then construction, then the two Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioHighPassFilter's != stub. arg0 and arg1 are never assigned after default, so the
        /// comparison always sees two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioReverbFilter's conversion stub, referencing the Object-to-bool conversion again
        /// under this type's name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioReverbFilter's == stub. Its two-Object invoker is a different instantiation from
        /// the one-argument invoker used by the conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioReverbFilter's != stub. The target-only Invoke passes neither operand, so that call
        /// does not depend on arg0 or arg1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioClip's conversion stub. AudioClip is an asset type rather than a component, yet the
        /// operator is the same inherited one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioClip's == stub. Comparing two AudioClip references in a graph reaches this
        /// Object-level operator, since AudioClip adds none.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioClip's != stub, with the same two-Object invoker as the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioBehaviour's conversion stub. The null local means the cast exercises only the
        /// operator's null path, which needs no engine object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioBehaviour's == stub. Two defaults on each side give true, and the value is dropped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioBehaviour's != stub. The same two null operands here give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioListener's conversion stub. It stands alone and reads no shared state, so stubs can
        /// be added or removed without touching the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioListener's == stub. arg1 is needed only because the operator and the invoker both
        /// take two operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioListener's != stub, which mirrors the equality stub with the opposite operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioReverbZone's conversion stub, one Object operand and a bool result as in the other
        /// conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioReverbZone's == stub. Both the operator call and the invoker's typed Invoke take
        /// the operands in the order arg0, arg1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioReverbZone's != stub. Its discarded result is false, because both operands are
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioDistortionFilter's conversion stub. The method name carries the type while the body
        /// works on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioDistortionFilter's == stub. The invoker is built and then called twice; no state
        /// carries between the two calls within this method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioDistortionFilter's != stub, following the same operator, construction and Invoke
        /// sequence.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioEchoFilter's conversion stub. Its cast on null yields false, matching every other
        /// conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioEchoFilter's == stub. Its operands are the base-typed nulls used throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioEchoFilter's != stub. The target of both Invoke calls is null, as the operator is
        /// static.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioChorusFilter's conversion stub, the last of the audio filter types in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioChorusFilter's == stub. The closed invoker type has Object, Object and bool as its
        /// type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioChorusFilter's != stub, identical to the other inequality stubs apart from the
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// WebCamTexture's conversion stub. WebCamTexture is a texture rather than an audio type,
        /// but it inherits the same bool operator from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// WebCamTexture's == stub. A comparison between two textures still binds to the
        /// Object-level operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// WebCamTexture's != stub. It uses the same instantiation as its equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioMixer's conversion stub. The local is typed UnityEngine.Object, so no AudioMixer
        /// member is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioMixer's == stub. The true result from the two nulls is discarded like the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioMixer's != stub, pairing with the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioMixerGroup's conversion stub. It keeps the same one-argument invoker as every
        /// conversion stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioMixerGroup's == stub. Both Invoke forms run on one invoker instance, which is local
        /// to the block.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioMixerGroup's != stub. Its body has the same shape as the equality stub, with != in
        /// place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioMixerSnapshot's conversion stub, whose null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioMixerSnapshot's == stub. The two operands are declared separately so each has the
        /// Object type the operator expects.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioMixerSnapshot's != stub, ending the mixer-related stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Cloth's conversion stub. Cloth is a component type, and it inherits the same operator
        /// from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Cloth's == stub. It references the same operator and instantiation as the other equality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 == arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Cloth's != stub, with both operands null, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            {
                global::UnityEngine.Object arg0 = default;
                global::UnityEngine.Object arg1 = default;
                _ = arg0 != arg1;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Camera's conversion stub, with the same shape: a cast on a null Object followed by the
        /// one-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Implicit()
        {
            {
                global::UnityEngine.Object arg0 = default;
                _ = (bool)arg0;
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                // Ends with the target-only call, as in every method above; the method returns no
                // value.
                invoker.Invoke(null);
            }
        }
    }
}
