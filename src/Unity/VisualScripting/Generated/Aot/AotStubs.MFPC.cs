/*
 * Keeps the code for UnityEngine.Object's implicit bool conversion and its == and != operators in
 * builds that compile ahead of time and strip unused code. Each method is marked [Preserve] and
 * uses the operator directly on null operands. It then names a StaticFunctionInvoker instantiation
 * whose type arguments match that operator, and calls both of its Invoke overloads. The methods
 * share no state, need no call order and return nothing. Every body types its locals as
 * UnityEngine.Object, so the nineteen groups of three differ only in their method names.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using Unity.VisualScripting;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method, and so every type
        /// and member its body references stays in the build with it.
        /// </summary>
        [Preserve]
        public static void MFPC_RunField_op_Implicit()
        {
            // The local is typed as UnityEngine.Object rather than a derived type, so the cast
            // below binds to UnityEngine.Object's own implicit bool operator; for null that
            // operator yields false.
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                // The type arguments follow the operator's signature, first the single
                // UnityEngine.Object parameter and then the bool result; the constructor is passed
                // null.
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The first argument is the target instance, which is null because the operator is
                // static; src follows as the only operand, and whatever Invoke returns is dropped.
                tmp.Invoke(null, src);
                // This is the second Invoke overload, called with the target alone, so both entry
                // points of this instantiation are referenced.
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub has the same shape as the conversion stub but takes two operands
        /// instead of one.
        /// </summary>
        [Preserve]
        public static void MFPC_RunField_op_Equality()
        {
            // With both operands null, UnityEngine.Object's == treats them as equal, so the
            // expression below gives true; the value is then thrown away.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                // The three type arguments are left operand, right operand and bool result, in the
                // order of the == operator's parameters.
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The target is null again, and the operands follow in the order a, b.
                tmp.Invoke(null, a, b);
                // Only the target is passed here, matching the single-argument overload used in
                // the conversion stub.
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The != counterpart uses the same two nulls, so a != b gives false, the negation of the
        /// equality result above.
        /// </summary>
        [Preserve]
        public static void MFPC_RunField_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                // The instantiation type is the same as in the equality stub, because == and !=
                // share one signature and only the operator named differs.
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The TouchField trio repeats the RunField trio line for line; only the method names
        /// change.
        /// </summary>
        [Preserve]
        public static void MFPC_TouchField_op_Implicit()
        {
            // A fresh null local; no stub reads another stub's locals, because each declares its
            // own.
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_TouchField_op_Equality()
        {
            // Both locals are null, so a == b is true here, as it is in every equality stub in
            // this class.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_TouchField_op_Inequality()
        {
            // The inequality operands are null, so the discarded result is false.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// For the Bootstrap trio, renaming a method leaves the kept code unchanged, since what
        /// survives stripping comes from the body, not the name.
        /// </summary>
        [Preserve]
        public static void MFPC_MFPCBootstrap_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                // The braces limit tmp to this block, so each block can declare tmp once without a
                // clash.
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_MFPCBootstrap_op_Equality()
        {
            // Declaring the locals as UnityEngine.Object is what makes == bind to Unity's overload
            // and not to plain reference equality.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_MFPCBootstrap_op_Inequality()
        {
            // The same two-null pattern holds; the order of a and b does not change the result
            // here.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The CameraAnimation trio follows the fixed order used throughout: conversion, then
        /// equality, then inequality.
        /// </summary>
        [Preserve]
        public static void MFPC_MFPCCameraAnimation_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                // bool is the last type argument because it is the operator's return type, as in
                // every invoker in this class.
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_MFPCCameraAnimation_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_MFPCCameraAnimation_op_Inequality()
        {
            // The != stub gives false for two nulls, while the == stub just above gives true.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The PushObject trio follows the same pattern with no change to the body.
        /// </summary>
        [Preserve]
        public static void MFPC_MFPCPushObject_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The same src that fed the cast is passed here, so both uses see null.
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_MFPCPushObject_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                // The two-operand instantiation is identical to every other equality stub, and
                // each new reference to it is kept as well.
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_MFPCPushObject_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The Player trio is again a copy of the pattern, with the name as the only difference.
        /// </summary>
        [Preserve]
        public static void MFPC_Player_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                // The constructor argument is null in every stub, so the invoker is never given a
                // method of its own.
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Player_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Player_op_Inequality()
        {
            // A null operand on either side is enough to make != false here, because both sides
            // are null.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// In the CameraRotation trio, the expression block and the invoker block do not depend on
        /// each other, so their order inside the method is free.
        /// </summary>
        [Preserve]
        public static void MFPC_MFPCCameraRotation_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                // The invoker is created and used within one block, and nothing outside the block
                // keeps it.
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_MFPCCameraRotation_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_MFPCCameraRotation_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The PlayerData trio contains no PlayerData reference in its body, only
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void MFPC_PlayerData_op_Implicit()
        {
            // For null, (bool) yields false, the same result as in every conversion stub.
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_PlayerData_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_PlayerData_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The Settings trio follows the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void MFPC_Settings_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Settings_op_Equality()
        {
            // Two nulls again give true for ==.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Settings_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The Input_InputConfig trio shows that underscores in the name mirror a nested namespace
        /// path, though the body never uses it.
        /// </summary>
        [Preserve]
        public static void MFPC_Input_InputConfig_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                // The type arguments are unchanged from the first conversion stub.
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Input_InputConfig_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Input_InputConfig_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The MobileSettingsInputHandler trio uses the same body as every other conversion,
        /// equality and inequality stub.
        /// </summary>
        [Preserve]
        public static void MFPC_Input_SettingsInput_MobileSettingsInputHandler_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Input_SettingsInput_MobileSettingsInputHandler_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                // Both Invoke overloads are referenced once more for the two-operand
                // instantiation.
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Input_SettingsInput_MobileSettingsInputHandler_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The OldSettingsInputHandler trio follows the same pattern.
        /// </summary>
        [Preserve]
        public static void MFPC_Input_SettingsInput_OldSettingsInputHandler_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Input_SettingsInput_OldSettingsInputHandler_op_Equality()
        {
            // The equality operands are both null, so the result is true.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Input_SettingsInput_OldSettingsInputHandler_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The SettingsInputTuner trio is a plain copy of the pattern.
        /// </summary>
        [Preserve]
        public static void MFPC_Input_SettingsInput_SettingsInputTuner_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Input_SettingsInput_SettingsInputTuner_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Input_SettingsInput_SettingsInputTuner_op_Inequality()
        {
            // The inequality operands are both null, so the result is false.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The MobilePlayerInputHandler trio has the same three stubs.
        /// </summary>
        [Preserve]
        public static void MFPC_Input_PlayerInput_MobilePlayerInputHandler_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                // The single-parameter invoker is repeated with identical type arguments.
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Input_PlayerInput_MobilePlayerInputHandler_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Input_PlayerInput_MobilePlayerInputHandler_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The OldPlayerInputHandler trio follows the same pattern.
        /// </summary>
        [Preserve]
        public static void MFPC_Input_PlayerInput_OldPlayerInputHandler_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Input_PlayerInput_OldPlayerInputHandler_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                // The target is null and the operands follow in the order a, b, as in the first
                // equality stub.
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Input_PlayerInput_OldPlayerInputHandler_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The PlayerInputTuner trio follows the same pattern with no change.
        /// </summary>
        [Preserve]
        public static void MFPC_Input_PlayerInput_PlayerInputTuner_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Input_PlayerInput_PlayerInputTuner_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Input_PlayerInput_PlayerInputTuner_op_Inequality()
        {
            // Inequality on two nulls gives false.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The Example_PlayerTeleport trio, like every trio, adds a name and no new code path.
        /// </summary>
        [Preserve]
        public static void MFPC_Example_PlayerTeleport_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Example_PlayerTeleport_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                // The two-operand invoker here is the same instantiation used by every equality
                // stub.
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void MFPC_Example_PlayerTeleport_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The Cinemachine editor names follow the same pattern, and the body references nothing
        /// from Cinemachine, only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                // The constructor and both Invoke calls match the conversion stubs above.
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        /// <summary>
        /// The CinemachineVolumeSettingsEditor trio is the last group and keeps the same shape.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit()
        {
            UnityEngine.Object src = null;
            { var _ = (bool)src; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                tmp.Invoke(null, src);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality()
        {
            // Both locals are null, so == yields true.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a == b; }

            {
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { var _ = a != b; }

            {
                // The target is null and the operands are a and b, the same as in every inequality
                // stub.
                var tmp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // This is the class's last reference to the target-only Invoke overload, and like
                // every stub it relies on [Preserve] to stay in the build.
                tmp.Invoke(null, a, b);
                tmp.Invoke(null);
            }
        }
    }
}
