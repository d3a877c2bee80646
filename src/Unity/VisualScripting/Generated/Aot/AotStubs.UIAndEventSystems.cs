/*
 * Holds parameterless static stubs, each marked [Preserve] so Unity's managed code stripping keeps
 * it, that reference UnityEngine.Object's implicit bool conversion, its == operator and its !=
 * operator. Each stub also builds a StaticFunctionInvoker closed over the matching generic
 * arguments. Nothing here computes a result anyone reads: every local is discarded, and a stub's
 * effect is the code an ahead-of-time compiler must emit for those operator calls and generic
 * instantiations. The stubs share no state and need no call order. Two body shapes repeat
 * throughout, a one-argument shape for the bool conversion and a two-argument shape for equality
 * and inequality.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The locals are typed as UnityEngine.Object, not Text, because that base class declares
        /// the != operator the stub exercises. The same holds for every stub below, whatever type
        /// its name mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            // Both locals start as null. Only their static type matters here, because it selects
            // UnityEngine.Object's overloaded operator instead of plain reference comparison.
            UnityEngine.Object a = null, b = null;
            // With both operands null, UnityEngine.Object's != yields false. x is never read; the
            // expression is there so that the operator call appears in compiled code.
            var x = a != b;
            // The type arguments mirror the operator's signature: two Object parameters and a bool
            // result.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing the two typed operands references the three-argument Invoke on this closed
            // invoker type.
            inv.Invoke(null, a, b);
            // The one-argument call references a second Invoke call shape on the same closed type,
            // so both appear in compiled code.
            inv.Invoke(null);
        }
        /// <summary>
        /// The one-argument shape: it exercises UnityEngine.Object's implicit conversion to bool,
        /// reached here through an explicit cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object a = null;
            // For a null reference the conversion gives false, and a destroyed object would also
            // convert to false; only null is ever passed here, so x would be false.
            var x = (bool)a;
            // Two type arguments here, one input and one result, match the conversion's single
            // Object parameter and bool return; this differs from the three-argument closing used
            // for == and !=.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument count follows the generic arity: one operand after the leading null,
            // against two in the equality stubs.
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// The two-argument shape for ==. Traced with the values below, null == null under
        /// UnityEngine.Object's operator is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Unlike a plain reference check, UnityEngine.Object's == also treats a destroyed
            // object as equal to null, so the overload is what gets compiled in.
            var x = a == b;
            // This is the same closed generic type as in the != stubs, since both operators share
            // the signature (Object, Object) -> bool.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Same body as the Text inequality stub, repeated under the Toggle name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Evaluates to false for the two null locals, the negation of the true result traced
            // in the equality stub above.
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Repeats the conversion shape under the ToggleGroup name. Only UnityEngine.Object appears
        /// in the body, so the emitted code does not depend on ToggleGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Same cast as the Toggle stub, false for null.
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality shape under the ToggleGroup name; the closed invoker type here is identical to
        /// every other equality and inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality shape; a and b share one declaration, so both are null when the operator
        /// runs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The BaseMeshEffect, Outline, PositionAsUV1 and Shadow stubs below follow the same
        /// three-stub pattern: conversion, ==, !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object a = null;
            var x = (bool)a;
            // Closed over one input type and bool, this instantiation repeats the one built in
            // every other conversion stub.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality over two nulls again yields true; the value is discarded like every x in this
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. The two Invoke calls differ only in argument count, and both are kept
        /// so each call shape is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the Outline name, with the body unchanged from the earlier ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object a = null;
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the Outline name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the Outline name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the PositionAsUV1 name, the same one-operand shape as above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object a = null;
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the PositionAsUV1 name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the PositionAsUV1 name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the Shadow name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object a = null;
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the Shadow name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the Shadow name, closing the run of mesh effect stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The stubs move to UI Toolkit names, PanelEventHandler then PanelRaycaster. The bodies
        /// still reference only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A null operand converts to false here as in every conversion stub.
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub; two nulls compare equal, so x would be true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the PanelRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object a = null;
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the PanelRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the PanelRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The EventSystems run follows, covering EventSystem, EventTrigger, BaseInput, the input
        /// modules, the raycasters and UIBehaviour. Each gets the conversion, == and != stubs in
        /// that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Cast through the base type's implicit bool operator; false for the null local.
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the EventSystem name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the EventSystem name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the EventTrigger name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object a = null;
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the EventTrigger name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the EventTrigger name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the BaseInput name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object a = null;
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the BaseInput name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the BaseInput name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The input module stubs, BaseInputModule, PointerInputModule and StandaloneInputModule,
        /// repeat the same three bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object a = null;
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // For a == b with both null, the overload returns true; with one live object and one
            // null it would return false.
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // For a != b the result is the negation of ==, so false for the two null locals.
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the PointerInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object a = null;
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the PointerInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the PointerInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the StandaloneInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object a = null;
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the StandaloneInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the StandaloneInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The raycaster stubs, BaseRaycaster, Physics2DRaycaster and PhysicsRaycaster, use the
        /// same operator bodies on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object a = null;
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the BaseRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the BaseRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the Physics2DRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object a = null;
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the Physics2DRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the Physics2DRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the PhysicsRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object a = null;
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the PhysicsRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the PhysicsRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the UIBehaviour name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object a = null;
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the UIBehaviour name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the UIBehaviour name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var x = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The remaining stubs carry Timeline names; the bodies are the same UnityEngine.Object
        /// operator references as the UI ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The null local converts to false.
            var x = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the ActivationTrack name. Its closed invoker type, three arguments
        /// ending in bool, is the same one built by every equality and inequality stub in this
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Both operands are null, so the overloaded == evaluates to true; the result is
            // discarded.
            var x = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
    }
}
