/*
 * Forces an ahead-of-time Unity build to keep and compile the UnityEngine.Object comparison and
 * bool-conversion operators, along with the StaticFunctionInvoker instantiations that wrap them.
 * Every method is a public static, Preserve-marked body that takes default (null)
 * UnityEngine.Object values, applies one operator to them directly, builds a closed
 * StaticFunctionInvoker over the operator's signature, and calls its Invoke in two shapes. The
 * methods share no fields and have no required order. Nothing they compute is returned or stored,
 * so their effect is that the operators, the generic types and the Invoke members show up as
 * concrete references in compiled code.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using UnityEngine;
    using System;
    #pragma warning disable CS0618, CS1591
    
    public partial class AotStubs {
        /// <summary>
        /// [Preserve] is the UnityEngine.Scripting attribute that tells Unity's managed code
        /// stripping to keep this method, and so keep what it references, even when nothing else in
        /// the build calls it. Removing the attribute would let the stripper drop the method and
        /// the references it exists to hold.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() {
            // default(UnityEngine.Object) is null, so the stub needs no live object or scene to be
            // valid code. Both operands are plain UnityEngine.Object, not the Timeline type in the
            // method name.
            UnityEngine.Object o0 = default(UnityEngine.Object);
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // This resolves to UnityEngine.Object's own != operator, because both operands are
            // declared as UnityEngine.Object. If the stub runs, Unity's operator treats two nulls
            // as equal, so the value here is false.
            var result = o0 != o1;
            // Naming StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> as a
            // closed type gives an ahead-of-time compiler a concrete instantiation to build.
            // Because bool is a value type, this type-argument list has to appear somewhere in
            // code for that to happen.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This shape passes a null first argument followed by the two operands, matching the
            // operator's two UnityEngine.Object parameters and bool result.
            g1.Invoke(null, o0, o1);
            // This second shape passes only the null argument, so the Invoke member used without
            // operands is also referenced for this instantiation.
            g1.Invoke(null);
        }
        
        /// <summary>
        /// The conversion stubs cover op_Implicit, the metadata name C# gives to an implicit
        /// conversion operator. Here it is UnityEngine.Object's conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() {
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // The explicit cast still calls the implicit bool operator. For the null operand here,
            // Unity's conversion yields false, the same answer it gives for a destroyed object.
            var result = (bool)o2;
            // The conversion takes one operand, so its invoker has two type arguments (operand,
            // result) rather than the three used by the equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> g2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null first argument is followed by the single operand that the conversion takes.
            g2.Invoke(null, o2);
            g2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() {
            UnityEngine.Object o3 = default(UnityEngine.Object);
            UnityEngine.Object o4 = default(UnityEngine.Object);
            // With two null UnityEngine.Object operands, Unity's == returns true. This is the
            // inverse of the inequality stubs' value for the same inputs.
            var result = o3 == o4;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g3.Invoke(null, o3, o4);
            g3.Invoke(null);
        }
        
        /// <summary>
        /// This stub repeats the ActivationTrack inequality stub's exact operator and invoker type
        /// arguments. It still builds its own invoker rather than sharing one, so each method
        /// stands on its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() {
            UnityEngine.Object o5 = default(UnityEngine.Object);
            UnityEngine.Object o6 = default(UnityEngine.Object);
            var result = o5 != o6;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g4.Invoke(null, o5, o6);
            g4.Invoke(null);
        }
        
        /// <summary>
        /// From here on, each type name gets a trio of stubs: conversion to bool, equality and
        /// inequality. ActivationTrack above is the only name with just one stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() {
            UnityEngine.Object o7 = default(UnityEngine.Object);
            // The operand is declared as UnityEngine.Object rather than AnimationTrack, so the
            // operator called is the base-class one, whichever type the method is named after.
            var result = (bool)o7;
            StaticFunctionInvoker<UnityEngine.Object, bool> g5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g5.Invoke(null, o7);
            g5.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality() {
            UnityEngine.Object o8 = default(UnityEngine.Object);
            UnityEngine.Object o9 = default(UnityEngine.Object);
            // Both sides are default(UnityEngine.Object), giving the null-versus-null case, for
            // which the operator returns true.
            var result = o8 == o9;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g6.Invoke(null, o8, o9);
            g6.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() {
            UnityEngine.Object o10 = default(UnityEngine.Object);
            UnityEngine.Object o11 = default(UnityEngine.Object);
            var result = o10 != o11;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g7.Invoke(null, o10, o11);
            g7.Invoke(null);
        }
        
        /// <summary>
        /// The TimelineAsset trio matches the AnimationTrack trio line for line. Only the local and
        /// invoker names differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit() {
            UnityEngine.Object o14 = default(UnityEngine.Object);
            // This casts a null reference to bool through UnityEngine.Object's conversion, so the
            // result here is false.
            var result = (bool)o14;
            StaticFunctionInvoker<UnityEngine.Object, bool> g9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g9.Invoke(null, o14);
            g9.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality() {
            UnityEngine.Object o15 = default(UnityEngine.Object);
            UnityEngine.Object o16 = default(UnityEngine.Object);
            var result = o15 == o16;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g10.Invoke(null, o15, o16);
            // The operand-free Invoke shape is referenced again for the three-argument
            // instantiation. Dropping either call shape would leave that member unreferenced in
            // this method.
            g10.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality() {
            UnityEngine.Object o17 = default(UnityEngine.Object);
            UnityEngine.Object o18 = default(UnityEngine.Object);
            var result = o17 != o18;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g11.Invoke(null, o17, o18);
            g11.Invoke(null);
        }
        
        /// <summary>
        /// The TrackAsset stubs use the same pattern. The conversion takes one UnityEngine.Object,
        /// and the comparisons take two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit() {
            UnityEngine.Object o19 = default(UnityEngine.Object);
            var result = (bool)o19;
            StaticFunctionInvoker<UnityEngine.Object, bool> g12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand is passed after the null first argument, mirroring the
            // one-parameter conversion operator.
            g12.Invoke(null, o19);
            g12.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality() {
            UnityEngine.Object o20 = default(UnityEngine.Object);
            UnityEngine.Object o21 = default(UnityEngine.Object);
            var result = o20 == o21;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g13.Invoke(null, o20, o21);
            g13.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality() {
            UnityEngine.Object o22 = default(UnityEngine.Object);
            UnityEngine.Object o23 = default(UnityEngine.Object);
            // As with every inequality stub, two null operands give false from
            // UnityEngine.Object's operator.
            var result = o22 != o23;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g14.Invoke(null, o22, o23);
            g14.Invoke(null);
        }
        
        /// <summary>
        /// The AudioPlayableAsset trio repeats the pattern with the same operand type,
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() {
            UnityEngine.Object o24 = default(UnityEngine.Object);
            var result = (bool)o24;
            StaticFunctionInvoker<UnityEngine.Object, bool> g15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g15.Invoke(null, o24);
            g15.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() {
            UnityEngine.Object o25 = default(UnityEngine.Object);
            UnityEngine.Object o26 = default(UnityEngine.Object);
            // == on two nulls evaluates to true under UnityEngine.Object's equality.
            var result = o25 == o26;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g16.Invoke(null, o25, o26);
            g16.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() {
            UnityEngine.Object o27 = default(UnityEngine.Object);
            UnityEngine.Object o28 = default(UnityEngine.Object);
            var result = o27 != o28;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g17.Invoke(null, o27, o28);
            g17.Invoke(null);
        }
        
        /// <summary>
        /// The AudioTrack stubs follow, in the same conversion, equality, inequality order as the
        /// other trios.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit() {
            UnityEngine.Object o29 = default(UnityEngine.Object);
            var result = (bool)o29;
            // The invoker type arguments are the operand type and the bool result of the
            // conversion operator.
            StaticFunctionInvoker<UnityEngine.Object, bool> g18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g18.Invoke(null, o29);
            g18.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality() {
            UnityEngine.Object o30 = default(UnityEngine.Object);
            UnityEngine.Object o31 = default(UnityEngine.Object);
            var result = o30 == o31;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g19.Invoke(null, o30, o31);
            g19.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality() {
            UnityEngine.Object o32 = default(UnityEngine.Object);
            UnityEngine.Object o33 = default(UnityEngine.Object);
            // != on two default operands gives false, since Unity's operator treats null and null
            // as equal.
            var result = o32 != o33;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g20.Invoke(null, o32, o33);
            g20.Invoke(null);
        }
        
        /// <summary>
        /// The ControlPlayableAsset trio begins. As above, the operator comes from
        /// UnityEngine.Object, not from the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() {
            UnityEngine.Object o34 = default(UnityEngine.Object);
            // The bool conversion of a null UnityEngine.Object reference evaluates to false.
            var result = (bool)o34;
            StaticFunctionInvoker<UnityEngine.Object, bool> g21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g21.Invoke(null, o34);
            g21.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() {
            UnityEngine.Object o35 = default(UnityEngine.Object);
            UnityEngine.Object o36 = default(UnityEngine.Object);
            var result = o35 == o36;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g22.Invoke(null, o35, o36);
            g22.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() {
            UnityEngine.Object o37 = default(UnityEngine.Object);
            UnityEngine.Object o38 = default(UnityEngine.Object);
            var result = o37 != o38;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g23.Invoke(null, o37, o38);
            g23.Invoke(null);
        }
        
        /// <summary>
        /// The ControlTrack stubs repeat the one-operand conversion first, then the two-operand
        /// comparisons.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit() {
            UnityEngine.Object o39 = default(UnityEngine.Object);
            var result = (bool)o39;
            StaticFunctionInvoker<UnityEngine.Object, bool> g24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g24.Invoke(null, o39);
            g24.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality() {
            UnityEngine.Object o40 = default(UnityEngine.Object);
            UnityEngine.Object o41 = default(UnityEngine.Object);
            var result = o40 == o41;
            // This instantiation has three type arguments, for two operands and a bool result, the
            // same as in every equality and inequality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g25.Invoke(null, o40, o41);
            g25.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality() {
            UnityEngine.Object o42 = default(UnityEngine.Object);
            UnityEngine.Object o43 = default(UnityEngine.Object);
            var result = o42 != o43;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g26.Invoke(null, o42, o43);
            g26.Invoke(null);
        }
        
        /// <summary>
        /// The Marker trio follows the same steps, with fresh locals and a fresh invoker in each
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit() {
            UnityEngine.Object o44 = default(UnityEngine.Object);
            var result = (bool)o44;
            StaticFunctionInvoker<UnityEngine.Object, bool> g27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g27.Invoke(null, o44);
            g27.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality() {
            UnityEngine.Object o45 = default(UnityEngine.Object);
            UnityEngine.Object o46 = default(UnityEngine.Object);
            // Both operands are null here, so == gives true.
            var result = o45 == o46;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g28.Invoke(null, o45, o46);
            g28.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality() {
            UnityEngine.Object o47 = default(UnityEngine.Object);
            UnityEngine.Object o48 = default(UnityEngine.Object);
            var result = o47 != o48;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g29.Invoke(null, o47, o48);
            g29.Invoke(null);
        }
        
        /// <summary>
        /// The MarkerTrack stubs repeat the pattern. No state carries over between this method and
        /// the Marker stubs before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() {
            UnityEngine.Object o49 = default(UnityEngine.Object);
            var result = (bool)o49;
            StaticFunctionInvoker<UnityEngine.Object, bool> g30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g30.Invoke(null, o49);
            g30.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality() {
            UnityEngine.Object o50 = default(UnityEngine.Object);
            UnityEngine.Object o51 = default(UnityEngine.Object);
            var result = o50 == o51;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g31.Invoke(null, o50, o51);
            g31.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality() {
            UnityEngine.Object o52 = default(UnityEngine.Object);
            UnityEngine.Object o53 = default(UnityEngine.Object);
            // Inequality of two null operands gives false.
            var result = o52 != o53;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g32.Invoke(null, o52, o53);
            g32.Invoke(null);
        }
        
        /// <summary>
        /// The SignalAsset trio begins. Its conversion stub builds the two-type-argument invoker,
        /// as every conversion stub here does.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit() {
            UnityEngine.Object o54 = default(UnityEngine.Object);
            var result = (bool)o54;
            StaticFunctionInvoker<UnityEngine.Object, bool> g33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This is the operand-bearing Invoke shape, with null first and then the single
            // UnityEngine.Object.
            g33.Invoke(null, o54);
            g33.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality() {
            UnityEngine.Object o55 = default(UnityEngine.Object);
            UnityEngine.Object o56 = default(UnityEngine.Object);
            var result = o55 == o56;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g34.Invoke(null, o55, o56);
            g34.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality() {
            UnityEngine.Object o57 = default(UnityEngine.Object);
            UnityEngine.Object o58 = default(UnityEngine.Object);
            var result = o57 != o58;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g35.Invoke(null, o57, o58);
            g35.Invoke(null);
        }
        
        /// <summary>
        /// The SignalEmitter stubs use the same three operators on UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit() {
            UnityEngine.Object o59 = default(UnityEngine.Object);
            var result = (bool)o59;
            StaticFunctionInvoker<UnityEngine.Object, bool> g36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g36.Invoke(null, o59);
            g36.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality() {
            UnityEngine.Object o60 = default(UnityEngine.Object);
            UnityEngine.Object o61 = default(UnityEngine.Object);
            // == on two default UnityEngine.Object values gives true.
            var result = o60 == o61;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g37.Invoke(null, o60, o61);
            g37.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality() {
            UnityEngine.Object o62 = default(UnityEngine.Object);
            UnityEngine.Object o63 = default(UnityEngine.Object);
            var result = o62 != o63;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g38.Invoke(null, o62, o63);
            g38.Invoke(null);
        }
        
        /// <summary>
        /// The SignalReceiver trio follows. Each of its methods stands alone and can run in any
        /// order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit() {
            UnityEngine.Object o64 = default(UnityEngine.Object);
            var result = (bool)o64;
            StaticFunctionInvoker<UnityEngine.Object, bool> g39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g39.Invoke(null, o64);
            // Invoke is called with only the null argument, so that shape is referenced for the
            // two-type-argument instantiation too.
            g39.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality() {
            UnityEngine.Object o65 = default(UnityEngine.Object);
            UnityEngine.Object o66 = default(UnityEngine.Object);
            var result = o65 == o66;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g40.Invoke(null, o65, o66);
            g40.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality() {
            UnityEngine.Object o67 = default(UnityEngine.Object);
            UnityEngine.Object o68 = default(UnityEngine.Object);
            var result = o67 != o68;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g41.Invoke(null, o67, o68);
            g41.Invoke(null);
        }
        
        /// <summary>
        /// The SignalTrack stubs repeat the conversion, equality and inequality pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit() {
            UnityEngine.Object o69 = default(UnityEngine.Object);
            var result = (bool)o69;
            StaticFunctionInvoker<UnityEngine.Object, bool> g42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g42.Invoke(null, o69);
            g42.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality() {
            UnityEngine.Object o70 = default(UnityEngine.Object);
            UnityEngine.Object o71 = default(UnityEngine.Object);
            var result = o70 == o71;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g43.Invoke(null, o70, o71);
            g43.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality() {
            UnityEngine.Object o72 = default(UnityEngine.Object);
            UnityEngine.Object o73 = default(UnityEngine.Object);
            // != on two null operands gives false.
            var result = o72 != o73;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g44.Invoke(null, o72, o73);
            g44.Invoke(null);
        }
        
        /// <summary>
        /// The GroupTrack trio applies the same UnityEngine.Object operators under another type's
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit() {
            UnityEngine.Object o74 = default(UnityEngine.Object);
            // The conversion of a null operand gives false.
            var result = (bool)o74;
            StaticFunctionInvoker<UnityEngine.Object, bool> g45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g45.Invoke(null, o74);
            g45.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality() {
            UnityEngine.Object o75 = default(UnityEngine.Object);
            UnityEngine.Object o76 = default(UnityEngine.Object);
            var result = o75 == o76;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g46.Invoke(null, o75, o76);
            g46.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality() {
            UnityEngine.Object o77 = default(UnityEngine.Object);
            UnityEngine.Object o78 = default(UnityEngine.Object);
            var result = o77 != o78;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g47.Invoke(null, o77, o78);
            g47.Invoke(null);
        }
        
        /// <summary>
        /// The PlayableTrack stubs are the last Timeline-named trio before the state-graph names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit() {
            UnityEngine.Object o79 = default(UnityEngine.Object);
            var result = (bool)o79;
            StaticFunctionInvoker<UnityEngine.Object, bool> g48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g48.Invoke(null, o79);
            g48.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality() {
            UnityEngine.Object o80 = default(UnityEngine.Object);
            UnityEngine.Object o81 = default(UnityEngine.Object);
            // With both operands null, == gives true.
            var result = o80 == o81;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g49.Invoke(null, o80, o81);
            g49.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality() {
            UnityEngine.Object o82 = default(UnityEngine.Object);
            UnityEngine.Object o83 = default(UnityEngine.Object);
            var result = o82 != o83;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g50.Invoke(null, o82, o83);
            g50.Invoke(null);
        }
        
        /// <summary>
        /// The StateGraphAsset stubs use Unity.VisualScripting in their names, but their bodies are
        /// identical in form. They still convert and compare UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit() {
            UnityEngine.Object o84 = default(UnityEngine.Object);
            // The null operand converts to false through UnityEngine.Object's bool operator.
            var result = (bool)o84;
            StaticFunctionInvoker<UnityEngine.Object, bool> g51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g51.Invoke(null, o84);
            g51.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality() {
            UnityEngine.Object o85 = default(UnityEngine.Object);
            UnityEngine.Object o86 = default(UnityEngine.Object);
            var result = o85 == o86;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g52.Invoke(null, o85, o86);
            g52.Invoke(null);
        }
        
        /// <summary>
        /// This inequality stub builds the same three-type-argument invoker as every other
        /// comparison stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality() {
            UnityEngine.Object o87 = default(UnityEngine.Object);
            UnityEngine.Object o88 = default(UnityEngine.Object);
            var result = o87 != o88;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g53.Invoke(null, o87, o88);
            g53.Invoke(null);
        }
        
        /// <summary>
        /// The StateMachine trio closes the class, with the same conversion, equality and
        /// inequality steps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit() {
            UnityEngine.Object o89 = default(UnityEngine.Object);
            // Casting the null default value through the bool operator gives false.
            var result = (bool)o89;
            StaticFunctionInvoker<UnityEngine.Object, bool> g54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g54.Invoke(null, o89);
            g54.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality() {
            UnityEngine.Object o90 = default(UnityEngine.Object);
            UnityEngine.Object o91 = default(UnityEngine.Object);
            // == on two null operands gives true.
            var result = o90 == o91;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g55.Invoke(null, o90, o91);
            g55.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality() {
            UnityEngine.Object o92 = default(UnityEngine.Object);
            UnityEngine.Object o93 = default(UnityEngine.Object);
            // != on two null operands gives false, which completes the last comparison stub.
            var result = o92 != o93;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke shapes are referenced once more, so this final instantiation has the
            // same coverage as the ones before it.
            g56.Invoke(null, o92, o93);
            g56.Invoke(null);
        }
    }
}
