/*
 * Declares one static, parameterless method per UnityEngine type and operator, each marked with
 * Unity's Preserve attribute so code stripping keeps the method and, with it, every member its
 * body references. Every body follows one pattern: it builds a StaticFunctionInvoker closed over
 * UnityEngine.Object and System.Boolean from a null argument, declares default (null)
 * UnityEngine.Object locals, evaluates an operator on them, then calls Invoke twice, once with
 * arguments after the leading null and once with the null alone. Although the method names cite
 * TextMesh, Font, Tilemap, UIElements, Video and other types, every operand is typed
 * UnityEngine.Object, so each body binds to that base class's bool conversion, == or != operator.
 * The methods share no state and depend on no call order.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting.Antlr3.Runtime;
using Unity.VisualScripting.IonicZip;
using System.Security.Cryptography;
using UnityEngine.Audio;
using Unity.VisualScripting.Dependencies.NCalc;




namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Covers the UnityEngine.Object to bool conversion; arg0 is typed as the base class, so
        /// TextMesh appears only in the method name and nothing TextMesh-specific is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            // Closed over UnityEngine.Object and System.Boolean, the same two types the conversion
            // below takes and yields; the constructor is handed null instead of a method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            // arg0 is default, which for a reference type is null, and UnityEngine.Object's bool
            // conversion gives false for null, so result is false here.
            System.Boolean result = ((System.Boolean)arg0);
            // Passes null first and arg0 after it, which selects the Invoke overload that takes
            // one value beyond the leading argument.
            invoker.Invoke(null, arg0);
            // Calling again with only the leading null pulls in the shorter Invoke overload too,
            // so both overloads appear in this body.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern for ==; both operands are declared UnityEngine.Object, so the base class's
        /// equality operator is the one bound, whatever the name says.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            // Three type arguments here, two UnityEngine.Object and one System.Boolean, line up
            // with the two operands and the bool result of the comparison below.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both locals null the comparison gives true, since UnityEngine.Object equality
            // treats two null references as equal.
            System.Boolean result = (arg0 == arg1);
            // The two values after the leading null select the two-value Invoke overload, in the
            // same operand order as the comparison.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirror of the equality method using !=, with the same three-type invoker and the same
        /// null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Worked case: null != null through UnityEngine.Object's operator is false, the
            // negation of the true produced in the equality method.
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Font gets the same bool-conversion trio; its body is identical to the TextMesh one
        /// because the operand type is UnityEngine.Object in both.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            // Because the cast is applied to a UnityEngine.Object, any Font-level conversion would
            // not be chosen here; with arg0 null the result is false.
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the Font group; only the method name differs from the TextMesh equality
        /// method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            // The bare call with only null completes the pair of Invoke overloads, matching every
            // other method in this class.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the Font group, binding UnityEngine.Object's != on two null locals, which
        /// yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Starts the Tilemaps group; Tile, Tilemap, TilemapRenderer and TilemapCollider2D each get
        /// the same three methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            // Null arg0 converts to false through the base class operator, the same value as in
            // every other conversion method here.
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile equality; arg0 and arg1 are both default, so the comparison is null against null
        /// and gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile inequality; the invoker's two UnityEngine.Object type arguments match the two
        /// operands of != exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Tilemap bool conversion, again declared over UnityEngine.Object rather than over Tilemap
        /// itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            // Invoke with just the leading null; the argument count, not the generic arguments, is
            // what picks this overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap equality, identical in shape to the Tile version above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap inequality; result is null != null, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer bool conversion; the invoker type StaticFunctionInvoker of
        /// UnityEngine.Object and System.Boolean is the same closed type used by every conversion
        /// method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            // Same three-type invoker as every equality and inequality method, so these bodies all
            // reference one closed generic type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer inequality, with operand order arg0 then arg1 kept in the Invoke call
        /// below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D bool conversion; false for the null arg0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D equality; true for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D inequality; false for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Canvas-related group begins with CanvasGroup; all three methods bind UnityEngine.Object
        /// operators just as the Tilemaps ones do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            // The explicit cast syntax invokes the implicit bool operator declared on
            // UnityEngine.Object; null gives false.
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup equality, null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup inequality, null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// CanvasRenderer conversion, same single-operand invoker and same two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer equality; the invoker is built before the locals, but nothing here
        /// depends on that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer inequality with the same two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Canvas bool conversion; the body matches the CanvasGroup and CanvasRenderer ones line
        /// for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas equality on two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas inequality on two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// UIElements group begins with PanelSettings; like the others, the operands are
        /// UnityEngine.Object, not the UIElements type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            // PanelSettings conversion of null arg0 yields false.
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings equality, true for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings inequality, false for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument bool conversion, same pattern as PanelSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// StyleSheet bool conversion over UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet equality; both Invoke calls pass null as their first argument, as in every
        /// method of this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// ThemeStyleSheet bool conversion; its body is the same as the StyleSheet one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PanelTextSettings bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// VisualTreeAsset bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// VectorImage bool conversion, last of the UIElements types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// WheelCollider gets the same trio; the operator bound is still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Video group begins with VideoClip, followed by VideoPlayer, each with the three methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            System.Boolean result = ((System.Boolean)arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// VideoPlayer bool conversion, the last conversion method in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            // The parentheses sit differently from the other conversion methods, but the cast
            // still binds UnityEngine.Object's bool operator and gives false for null.
            System.Boolean result = (System.Boolean)(arg0);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 == arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer inequality, closing the class with the same null != null case, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean result = (arg0 != arg1);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
