/*
 * Names UnityEngine.Object's bool conversion, == operator and != operator, together with matching
 * StaticFunctionInvoker generic types, once per Unity type name in the method names. Ahead-of-time
 * compilation can then see a concrete use of each. Every method carries Unity's PreserveAttribute,
 * which keeps it from removal by managed code stripping even when nothing calls it directly. The
 * methods share no state and need no call order. Each works only on its own locals, which start at
 * default, and for UnityEngine.Object that is null. Methods come in groups of three per name:
 * op_Implicit, op_Equality and op_Inequality.
 */
namespace Unity.VisualScripting.Generated.Aot
{    
    public partial class AotStubs 
    {
        
            /// <summary>
            /// PreserveAttribute keeps this method through Unity's code stripping, and with it the
            /// operator and generic invoker type its body names.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
            {
            // Both locals are null, so UnityEngine.Object's != evaluates null != null and stores
            // false in val2. The invoker is then built with type arguments Object, Object, bool to
            // match that two-operand, bool-returning operator. Invoke is named in two forms: with
            // a leading null plus both operands, and with the leading null alone.
            UnityEngine.Object val0 = default;UnityEngine.Object val1 = default;var val2 = val0 != val1;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker2.Invoke(null, val0, val1);invoker2.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
            {
            // val3 is declared as UnityEngine.Object, not as the type in the method name, so the
            // cast below binds to UnityEngine.Object's conversion.
            UnityEngine.Object val3 = default;
            // The explicit (bool) cast runs UnityEngine.Object's implicit bool operator, which
            // yields false for the null default. The two-type invoker
            // StaticFunctionInvoker<Object,bool> mirrors that one-argument conversion. Invoke is
            // named once with val3 and once without it.
            bool val4 = (bool)val3;StaticFunctionInvoker<UnityEngine.Object,bool> invoker4 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker4.Invoke(null, val3);invoker4.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
            {
            // With both operands null, == on UnityEngine.Object gives true, stored in val7.
            // invoker7 has the same Object, Object, bool shape as the != invoker in the method
            // above, since both operators take two objects and return bool.
            UnityEngine.Object val5 = default;UnityEngine.Object val6 = default;var val7 = val5 == val6;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker7 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker7.Invoke(null, val5, val6);invoker7.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
            {
            // This is the != counterpart of the previous method: null != null gives false. If the
            // operand type is changed, the invoker's first two type arguments must change with it
            // to keep the pair matched.
            UnityEngine.Object val8 = default;UnityEngine.Object val9 = default;var val10 = val8 != val9;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker10 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker10.Invoke(null, val8, val9);invoker10.Invoke(null);
            }
        
            /// <summary>
            /// The PlayableDirector trio starts here. Like every trio in this class, it names
            /// UnityEngine.Object's operators, because all locals carry that static type.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
            {
            UnityEngine.Object val11 = default;
            // Casting the null val11 with (bool) runs UnityEngine.Object's conversion and gives
            // false. Invoke is then named with one argument and with none.
            bool val12 = (bool)val11;StaticFunctionInvoker<UnityEngine.Object,bool> invoker12 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker12.Invoke(null, val11);invoker12.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Playables_PlayableDirector_op_Equality()
            {
            // val13 == val14 compares two null references through UnityEngine.Object's == and
            // yields true.
            UnityEngine.Object val13 = default;UnityEngine.Object val14 = default;var val15 = val13 == val14;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker15 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker15.Invoke(null, val13, val14);invoker15.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
            {
            // val16 != val17 yields false for the null pair. The invoker shape stays Object,
            // Object, bool.
            UnityEngine.Object val16 = default;UnityEngine.Object val17 = default;var val18 = val16 != val17;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker18 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker18.Invoke(null, val16, val17);invoker18.Invoke(null);
            }
        
            /// <summary>
            /// The GUISkin trio repeats the earlier bodies. Local and invoker numbering keeps
            /// counting up from the previous method instead of restarting, although each name is
            /// scoped to its own method.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_GUISkin_op_Implicit()
            {
            UnityEngine.Object val19 = default;
            // Because val19 is typed UnityEngine.Object, the (bool) cast reaches the base class
            // conversion, not a GUISkin member. null converts to false.
            bool val20 = (bool)val19;StaticFunctionInvoker<UnityEngine.Object,bool> invoker20 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker20.Invoke(null, val19);invoker20.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_GUISkin_op_Equality()
            {
            // Equality on two null UnityEngine.Object values is true. invoker23 takes the
            // operator's two operands and its bool result as type arguments.
            UnityEngine.Object val21 = default;UnityEngine.Object val22 = default;var val23 = val21 == val22;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker23 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker23.Invoke(null, val21, val22);invoker23.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_GUISkin_op_Inequality()
            {
            // Inequality on the same null pair is false. Changing the operator used here means
            // changing the expression and the invoker's type arguments together.
            UnityEngine.Object val24 = default;UnityEngine.Object val25 = default;var val26 = val24 != val25;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker26 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker26.Invoke(null, val24, val25);invoker26.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_ParticleSystem_op_Implicit()
            {
            UnityEngine.Object val27 = default;
            // The cast invokes UnityEngine.Object's bool operator on null and produces false. The
            // one-argument Invoke call passes that same val27.
            bool val28 = (bool)val27;StaticFunctionInvoker<UnityEngine.Object,bool> invoker28 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker28.Invoke(null, val27);invoker28.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_ParticleSystem_op_Equality()
            {
            // Two null references compared with UnityEngine.Object's == give true, held in val31.
            UnityEngine.Object val29 = default;UnityEngine.Object val30 = default;var val31 = val29 == val30;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker31 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker31.Invoke(null, val29, val30);invoker31.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_ParticleSystem_op_Inequality()
            {
            // != on the null pair gives false. The two Invoke calls differ only in whether the
            // operands follow the leading null.
            UnityEngine.Object val32 = default;UnityEngine.Object val33 = default;var val34 = val32 != val33;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker34.Invoke(null, val32, val33);invoker34.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
            {
            UnityEngine.Object val35 = default;
            // For the ParticleSystemRenderer name, val35 is null, so the base bool operator
            // returns false and val36 holds false.
            bool val36 = (bool)val35;StaticFunctionInvoker<UnityEngine.Object,bool> invoker36 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker36.Invoke(null, val35);invoker36.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_ParticleSystemRenderer_op_Equality()
            {
            // Equality for the renderer name resolves to the same UnityEngine.Object operator as
            // every other == here, giving true on nulls.
            UnityEngine.Object val37 = default;UnityEngine.Object val38 = default;var val39 = val37 == val38;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker39 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker39.Invoke(null, val37, val38);invoker39.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
            {
            // Inequality again binds to UnityEngine.Object's !=, and val42 becomes false because
            // both operands are null.
            UnityEngine.Object val40 = default;UnityEngine.Object val41 = default;var val42 = val40 != val41;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker42 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker42.Invoke(null, val40, val41);invoker42.Invoke(null);
            }
        
            /// <summary>
            /// Removing this PreserveAttribute would leave the method open to removal by Unity's
            /// managed code stripping.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_ParticleSystemForceField_op_Implicit()
            {
            UnityEngine.Object val43 = default;
            // For the ParticleSystemForceField name, null converts to false through
            // UnityEngine.Object's implicit bool operator, reached here by an explicit cast.
            bool val44 = (bool)val43;StaticFunctionInvoker<UnityEngine.Object,bool> invoker44 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker44.Invoke(null, val43);invoker44.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_ParticleSystemForceField_op_Equality()
            {
            // The == expression on two nulls gives true. invoker47 mirrors it with two
            // UnityEngine.Object inputs and a bool output.
            UnityEngine.Object val45 = default;UnityEngine.Object val46 = default;var val47 = val45 == val46;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker47 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker47.Invoke(null, val45, val46);invoker47.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_ParticleSystemForceField_op_Inequality()
            {
            // != on two nulls gives false, the opposite of the == result one method above for the
            // same inputs.
            UnityEngine.Object val48 = default;UnityEngine.Object val49 = default;var val50 = val48 != val49;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker50 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker50.Invoke(null, val48, val49);invoker50.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_ArticulationBody_op_Implicit()
            {
            UnityEngine.Object val51 = default;
            // For the ArticulationBody name, the null val51 casts to false. The invoker's single
            // input type matches the conversion's single operand.
            bool val52 = (bool)val51;StaticFunctionInvoker<UnityEngine.Object,bool> invoker52 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker52.Invoke(null, val51);invoker52.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_ArticulationBody_op_Equality()
            {
            // val53 and val54 are both default, so == reports them equal and val55 is true.
            UnityEngine.Object val53 = default;UnityEngine.Object val54 = default;var val55 = val53 == val54;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker55 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker55.Invoke(null, val53, val54);invoker55.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_ArticulationBody_op_Inequality()
            {
            // val58 is false, since != on two nulls negates the true that == gives. Both Invoke
            // forms are named as in the other binary methods.
            UnityEngine.Object val56 = default;UnityEngine.Object val57 = default;var val58 = val56 != val57;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker58 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker58.Invoke(null, val56, val57);invoker58.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_PhysicMaterial_op_Implicit()
            {
            UnityEngine.Object val59 = default;
            // For the PhysicMaterial name, the (bool) cast on null gives false. The invoker is
            // constructed with null, like every invoker in this class.
            bool val60 = (bool)val59;StaticFunctionInvoker<UnityEngine.Object,bool> invoker60 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker60.Invoke(null, val59);invoker60.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_PhysicMaterial_op_Equality()
            {
            // null == null through UnityEngine.Object's operator is true. The invoker's generic
            // arguments list the two operand types first and the bool result last.
            UnityEngine.Object val61 = default;UnityEngine.Object val62 = default;var val63 = val61 == val62;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker63 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker63.Invoke(null, val61, val62);invoker63.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_PhysicMaterial_op_Inequality()
            {
            // null != null is false, and the invoker shape matches the == method directly above.
            UnityEngine.Object val64 = default;UnityEngine.Object val65 = default;var val66 = val64 != val65;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker66 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker66.Invoke(null, val64, val65);invoker66.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Rigidbody_op_Implicit()
            {
            UnityEngine.Object val67 = default;
            // For the Rigidbody name, UnityEngine.Object's bool conversion of the null val67 gives
            // false. Invoke is named with and without that value.
            bool val68 = (bool)val67;StaticFunctionInvoker<UnityEngine.Object,bool> invoker68 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker68.Invoke(null, val67);invoker68.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Rigidbody_op_Equality()
            {
            // val69 == val70 is true on the two defaults. The declared type, not the Rigidbody
            // name, picks which operator is named.
            UnityEngine.Object val69 = default;UnityEngine.Object val70 = default;var val71 = val69 == val70;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker71 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker71.Invoke(null, val69, val70);invoker71.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Rigidbody_op_Inequality()
            {
            // val72 != val73 is false. The invoker numbering follows the result variable, so
            // invoker74 pairs with val74.
            UnityEngine.Object val72 = default;UnityEngine.Object val73 = default;var val74 = val72 != val73;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker74 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker74.Invoke(null, val72, val73);invoker74.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Collider_op_Implicit()
            {
            UnityEngine.Object val75 = default;
            // For the Collider name, the cast sends null through UnityEngine.Object's implicit
            // bool and yields false, stored in val76.
            bool val76 = (bool)val75;StaticFunctionInvoker<UnityEngine.Object,bool> invoker76 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker76.Invoke(null, val75);invoker76.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Collider_op_Equality()
            {
            // Two null operands under == give true. invoker79 matches the pattern of two object
            // inputs and one bool output.
            UnityEngine.Object val77 = default;UnityEngine.Object val78 = default;var val79 = val77 == val78;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker79 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker79.Invoke(null, val77, val78);invoker79.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Collider_op_Inequality()
            {
            // Two null operands under != give false. The call with only the leading null names
            // Invoke's argument-less form.
            UnityEngine.Object val80 = default;UnityEngine.Object val81 = default;var val82 = val80 != val81;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker82 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker82.Invoke(null, val80, val81);invoker82.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_CharacterController_op_Implicit()
            {
            UnityEngine.Object val83 = default;
            // For the CharacterController name, the bool conversion of the null val83 is false.
            // The single-input invoker mirrors that one-operand conversion.
            bool val84 = (bool)val83;StaticFunctionInvoker<UnityEngine.Object,bool> invoker84 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker84.Invoke(null, val83);invoker84.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_CharacterController_op_Equality()
            {
            // == on the null pair gives true in val87.
            UnityEngine.Object val85 = default;UnityEngine.Object val86 = default;var val87 = val85 == val86;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker87 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker87.Invoke(null, val85, val86);invoker87.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_CharacterController_op_Inequality()
            {
            // != on the null pair gives false in val90. As in every inequality method, the invoker
            // types match the equality method before it.
            UnityEngine.Object val88 = default;UnityEngine.Object val89 = default;var val90 = val88 != val89;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker90 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker90.Invoke(null, val88, val89);invoker90.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_MeshCollider_op_Implicit()
            {
            UnityEngine.Object val91 = default;
            // For the MeshCollider name, the cast of the null val91 gives false through
            // UnityEngine.Object's conversion.
            bool val92 = (bool)val91;StaticFunctionInvoker<UnityEngine.Object,bool> invoker92 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker92.Invoke(null, val91);invoker92.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_MeshCollider_op_Equality()
            {
            // Equality of the two defaults is true, and invoker95 is built with Object, Object,
            // bool.
            UnityEngine.Object val93 = default;UnityEngine.Object val94 = default;var val95 = val93 == val94;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker95 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker95.Invoke(null, val93, val94);invoker95.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_MeshCollider_op_Inequality()
            {
            // Inequality of the two defaults is false. Both Invoke forms follow, the same as in
            // the equality method.
            UnityEngine.Object val96 = default;UnityEngine.Object val97 = default;var val98 = val96 != val97;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker98 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker98.Invoke(null, val96, val97);invoker98.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_CapsuleCollider_op_Implicit()
            {
            UnityEngine.Object val99 = default;
            // For the CapsuleCollider name, null converts to false. invoker100 carries Object as
            // input and bool as result.
            bool val100 = (bool)val99;StaticFunctionInvoker<UnityEngine.Object,bool> invoker100 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker100.Invoke(null, val99);invoker100.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_CapsuleCollider_op_Equality()
            {
            // val101 == val102 is true, because UnityEngine.Object's == treats two null references
            // as equal.
            UnityEngine.Object val101 = default;UnityEngine.Object val102 = default;var val103 = val101 == val102;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker103 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker103.Invoke(null, val101, val102);invoker103.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_CapsuleCollider_op_Inequality()
            {
            // val104 != val105 is false for the same null pair.
            UnityEngine.Object val104 = default;UnityEngine.Object val105 = default;var val106 = val104 != val105;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker106 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker106.Invoke(null, val104, val105);invoker106.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_BoxCollider_op_Implicit()
            {
            UnityEngine.Object val107 = default;
            // For the BoxCollider name, the explicit (bool) cast on the null val107 runs the
            // implicit bool operator and gives false.
            bool val108 = (bool)val107;StaticFunctionInvoker<UnityEngine.Object,bool> invoker108 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker108.Invoke(null, val107);invoker108.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_BoxCollider_op_Equality()
            {
            // Two nulls compared with == give true. The invoker's generic shape is the same as in
            // every other == method in this class.
            UnityEngine.Object val109 = default;UnityEngine.Object val110 = default;var val111 = val109 == val110;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker111 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker111.Invoke(null, val109, val110);invoker111.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_BoxCollider_op_Inequality()
            {
            // Two nulls compared with != give false, stored in val114.
            UnityEngine.Object val112 = default;UnityEngine.Object val113 = default;var val114 = val112 != val113;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker114 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker114.Invoke(null, val112, val113);invoker114.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_SphereCollider_op_Implicit()
            {
            UnityEngine.Object val115 = default;
            // For the SphereCollider name, the null val115 converts to false. Invoke is named with
            // that argument and then bare.
            bool val116 = (bool)val115;StaticFunctionInvoker<UnityEngine.Object,bool> invoker116 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker116.Invoke(null, val115);invoker116.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_SphereCollider_op_Equality()
            {
            // == on val117 and val118, both null, gives true.
            UnityEngine.Object val117 = default;UnityEngine.Object val118 = default;var val119 = val117 == val118;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker119 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker119.Invoke(null, val117, val118);invoker119.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_SphereCollider_op_Inequality()
            {
            // != on val120 and val121, both null, gives false.
            UnityEngine.Object val120 = default;UnityEngine.Object val121 = default;var val122 = val120 != val121;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker122 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker122.Invoke(null, val120, val121);invoker122.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_ConstantForce_op_Implicit()
            {
            UnityEngine.Object val123 = default;
            // For the ConstantForce name, UnityEngine.Object's bool conversion of null gives
            // false. The local's declared type is what selects this conversion.
            bool val124 = (bool)val123;StaticFunctionInvoker<UnityEngine.Object,bool> invoker124 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker124.Invoke(null, val123);invoker124.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_ConstantForce_op_Equality()
            {
            // null == null under UnityEngine.Object gives true, and invoker127 takes two objects
            // and returns bool.
            UnityEngine.Object val125 = default;UnityEngine.Object val126 = default;var val127 = val125 == val126;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker127 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker127.Invoke(null, val125, val126);invoker127.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_ConstantForce_op_Inequality()
            {
            // null != null gives false, the negation of the equality result directly above.
            UnityEngine.Object val128 = default;UnityEngine.Object val129 = default;var val130 = val128 != val129;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker130 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker130.Invoke(null, val128, val129);invoker130.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Joint_op_Implicit()
            {
            UnityEngine.Object val131 = default;
            // For the Joint name, the cast of the null val131 gives false through the base class
            // conversion.
            bool val132 = (bool)val131;StaticFunctionInvoker<UnityEngine.Object,bool> invoker132 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker132.Invoke(null, val131);invoker132.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Joint_op_Equality()
            {
            // Equality on the two null locals is true, held in val135.
            UnityEngine.Object val133 = default;UnityEngine.Object val134 = default;var val135 = val133 == val134;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker135 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker135.Invoke(null, val133, val134);invoker135.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_Joint_op_Inequality()
            {
            // Inequality on the two null locals is false, held in val138.
            UnityEngine.Object val136 = default;UnityEngine.Object val137 = default;var val138 = val136 != val137;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker138 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker138.Invoke(null, val136, val137);invoker138.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_HingeJoint_op_Implicit()
            {
            UnityEngine.Object val139 = default;
            // For the HingeJoint name, null converts to false. The invoker mirrors the
            // conversion's one input and bool output.
            bool val140 = (bool)val139;StaticFunctionInvoker<UnityEngine.Object,bool> invoker140 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker140.Invoke(null, val139);invoker140.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_HingeJoint_op_Equality()
            {
            // val141 == val142 yields true because both are default null.
            UnityEngine.Object val141 = default;UnityEngine.Object val142 = default;var val143 = val141 == val142;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker143 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker143.Invoke(null, val141, val142);invoker143.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_HingeJoint_op_Inequality()
            {
            // val144 != val145 yields false, and the invoker is named with both argument forms.
            UnityEngine.Object val144 = default;UnityEngine.Object val145 = default;var val146 = val144 != val145;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker146 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker146.Invoke(null, val144, val145);invoker146.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_SpringJoint_op_Implicit()
            {
            UnityEngine.Object val147 = default;
            // For the SpringJoint name, the last trio in this class, the cast of the null val147
            // gives false via UnityEngine.Object's implicit bool operator.
            bool val148 = (bool)val147;StaticFunctionInvoker<UnityEngine.Object,bool> invoker148 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker148.Invoke(null, val147);invoker148.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_SpringJoint_op_Equality()
            {
            // == on the two null locals yields true. invoker151 carries Object, Object, bool like
            // the other equality methods.
            UnityEngine.Object val149 = default;UnityEngine.Object val150 = default;var val151 = val149 == val150;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker151 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker151.Invoke(null, val149, val150);invoker151.Invoke(null);
            }
        
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_SpringJoint_op_Inequality()
            {
            // != on the two null locals yields false. A new type name added to this class would
            // follow the same three-method pattern with the numbering continued.
            UnityEngine.Object val152 = default;UnityEngine.Object val153 = default;var val154 = val152 != val153;StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker154 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker154.Invoke(null, val152, val153);invoker154.Invoke(null);
            }
        
    }
}
