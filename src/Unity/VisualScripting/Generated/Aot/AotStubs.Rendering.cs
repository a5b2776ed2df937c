/*
 * Holds stub methods that reference the bool conversion, equality and inequality operators of
 * UnityEngine.Object as reached through lighting, mesh, renderer and texture types, along with the
 * StaticFunctionInvoker generic instantiations shaped like those operators. Each stub is marked
 * [Preserve] so the managed code linker keeps it, and keeping a method keeps everything its body
 * references. A stub builds default (null) operands, applies the operator directly, then
 * constructs an invoker typed to the operator's signature and calls Invoke in two argument shapes.
 * The stubs share no state and need no call order, and every result they compute is discarded.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Playables;
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using UnityEngine.LowLevel;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.UI;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

        /// <summary>
        /// Conversion stub for OcclusionArea. [Preserve] stops the linker from removing this
        /// method, so the operator call and the closed generic invoker type written in its body
        /// also survive stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            // Declared as the derived type rather than UnityEngine.Object, so the conversion is
            // compiled from an OcclusionArea operand. Overload resolution still lands on the bool
            // operator declared by UnityEngine.Object, which OcclusionArea inherits.
            UnityEngine.OcclusionArea arg1 = default;
            bool ret;
            // Traced with arg1 null: Unity's Object bool conversion treats a null or destroyed
            // object as false, so ret becomes false. ret is not read afterwards; writing the cast
            // is what makes the compiler emit the operator call.
            ret = (bool)arg1;
            // The type arguments mirror the operator's signature: one UnityEngine.Object parameter
            // and a bool result. Naming this closed generic type in compiled code lets
            // ahead-of-time compilation produce its instantiation, since bool is a value type and
            // such instantiations cannot be generated on demand.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Leading default argument followed by the operand, so this Invoke form is referenced
            // with exactly one argument of the operator's parameter type.
            invoker.Invoke(default, arg1);
            // Second call shape with only the leading default argument, so this Invoke form is
            // referenced for the same closed invoker type too.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for OcclusionArea. Unlike the conversion stub, both operands are typed as
        /// UnityEngine.Object, so this body is the same for every type in the file and only the
        /// method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            // Because the static types are UnityEngine.Object, == binds to Unity's overloaded
            // operator rather than reference equality. With both operands default (null), Unity's
            // equality counts two nulls as equal, so ret is true.
            ret = arg1 == arg2;
            // Two UnityEngine.Object parameters and a bool result, matching the == operator
            // applied just above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The argument count after the leading default matches the operator's two operands.
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for OcclusionArea, the negated counterpart of the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            // With both operands null, != gives false, the inverse of the true traced in the
            // equality stub.
            ret = arg1 != arg2;
            // Same closed invoker type as in the equality stub; it is referenced again so this
            // method's body is complete without relying on any other stub being kept.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for Flare, following the OcclusionArea pattern with Flare as the
        /// operand's declared type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Flare arg1 = default;
            bool ret;
            // If Flare declared its own bool conversion, this cast would bind to that one, and the
            // invoker below, typed on UnityEngine.Object, would no longer match it. As written, it
            // resolves to the inherited operator.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Flare equality stub. Its operands are UnityEngine.Object, so the Flare type itself does
        /// not appear in this body; only the method name ties it to Flare.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            // Traced: null == null under Unity's overload gives true.
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Flare inequality stub; the operand types and invoker signature match the equality stub,
        /// only the operator is negated.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            // Traced: null != null gives false.
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// LensFlare conversion stub. Removing the method or its [Preserve] can leave this operator
        /// reference and invoker instantiation out of a stripped build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.LensFlare arg1 = default;
            bool ret;
            // Unity's conversion gives false both for null and for a LensFlare whose native object
            // has been destroyed while the managed reference remains; here arg1 is simply null, so
            // ret is false.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// LensFlare equality stub, typed on UnityEngine.Object like every equality stub in this
        /// file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// LensFlare inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            // Result false for two null operands, as traced for the earlier types.
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Light conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Light arg1 = default;
            bool ret;
            // Light inherits the conversion, so the emitted call targets UnityEngine.Object's
            // operator and passes the Light reference as its argument; null gives false.
            ret = (bool)arg1;
            // The invoker is typed on the declaring type UnityEngine.Object, not on Light, so
            // every conversion stub here names the same closed generic type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Light equality stub; the two operands being the same static type is what makes the
        /// single UnityEngine.Object overload apply without conversions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Light inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Skybox conversion stub, same shape as the others: derived-type operand, bool cast,
        /// Object-typed invoker, two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Skybox arg1 = default;
            bool ret;
            // Null Skybox converts to false.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Skybox equality stub; both nulls compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Skybox inequality stub; both nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// MeshFilter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.MeshFilter arg1 = default;
            bool ret;
            // Cast binds to UnityEngine.Object's bool operator; with arg1 null the result is
            // false.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// MeshFilter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// MeshFilter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// LightProbeProxyVolume conversion stub; the type name appears only in the operand
        /// declaration, which is all that distinguishes this body from the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.LightProbeProxyVolume arg1 = default;
            bool ret;
            // Null operand, so the traced result is false.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// LightProbeProxyVolume equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// LightProbeProxyVolume inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SkinnedMeshRenderer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.SkinnedMeshRenderer arg1 = default;
            bool ret;
            // Even though SkinnedMeshRenderer sits further down the inheritance chain, the cast
            // still resolves to UnityEngine.Object's operator; null gives false.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SkinnedMeshRenderer equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SkinnedMeshRenderer inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// MeshRenderer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.MeshRenderer arg1 = default;
            bool ret;
            // Null MeshRenderer converts to false through the inherited operator.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// MeshRenderer equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// MeshRenderer inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// LightProbeGroup conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.LightProbeGroup arg1 = default;
            bool ret;
            // Same conversion and traced result (false) as the other component types.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// LightProbeGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// LightProbeGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// LODGroup conversion stub, the last of the component types before the texture types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.LODGroup arg1 = default;
            bool ret;
            // Null LODGroup converts to false.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// LODGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// LODGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Texture conversion stub; the texture stubs that follow repeat this exact shape for
        /// derived texture types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Texture arg1 = default;
            bool ret;
            // Texture inherits the bool conversion from UnityEngine.Object; a null texture gives
            // false.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Texture equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Texture inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Texture2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Texture2D arg1 = default;
            bool ret;
            // The operand is declared as Texture2D, but the cast resolves to the operator declared
            // on UnityEngine.Object; null gives false.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Texture2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Texture2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cubemap conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Cubemap arg1 = default;
            bool ret;
            // Null Cubemap converts to false.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cubemap equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cubemap inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Texture3D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Texture3D arg1 = default;
            bool ret;
            // Null Texture3D converts to false.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Texture3D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Texture3D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Texture2DArray conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Texture2DArray arg1 = default;
            bool ret;
            // Null Texture2DArray converts to false.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Texture2DArray equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Texture2DArray inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CubemapArray conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.CubemapArray arg1 = default;
            bool ret;
            // Null CubemapArray converts to false.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CubemapArray equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CubemapArray inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SparseTexture conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.SparseTexture arg1 = default;
            bool ret;
            // Null SparseTexture converts to false.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SparseTexture equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SparseTexture inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// RenderTexture conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Implicit()
        {
            UnityEngine.RenderTexture arg1 = default;
            bool ret;
            // Null RenderTexture converts to false through the inherited operator.
            ret = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// RenderTexture equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// RenderTexture inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            bool ret;
            ret = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CustomRenderTexture conversion stub, built like the others: derived-type operand, bool
        /// cast, and an invoker typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Implicit()
        {
            UnityEngine.CustomRenderTexture arg1 = default;
            bool ret;
            // Null CustomRenderTexture converts to false.
            ret = (bool)arg1;
            // Same closed invoker type as every conversion stub above, referenced again so this
            // method stays complete on its own.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }

    }
}
