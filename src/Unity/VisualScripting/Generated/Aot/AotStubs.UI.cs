/*
 * Keeps Unity's object operators, and the StaticFunctionInvoker generic types that match them,
 * referenced from static methods so that a stripped or ahead-of-time build still contains them.
 * Each method declares default UnityEngine.Object locals and applies one operator to them: the
 * implicit bool conversion, == or !=. It then builds a StaticFunctionInvoker typed with that
 * operator's parameter and result types and calls Invoke twice, once with the operands and once
 * without. The methods share no state and need no call order. Their effect comes from the members
 * and closed generic types they name, and the computed results are never read.
 */
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using System;
using Unity.VisualScripting;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using System.Reflection.Emit;
#pragma warning disable CS0219
#pragma warning disable CS0168
#pragma warning disable CS0414


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method from being removed by Unity's code stripping whether or not
		/// anything calls it, and so keeps everything its body references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			// Both locals default to null, so this evaluates null != null through
			// UnityEngine.Object's overloaded operator and gives false. Image itself is never
			// referenced; only the base-class operator is.
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a bool result.
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The target is null, as suits a static operator, and the operands follow in parameter
			// order.
			inv_bool.Invoke(null, a,b);
			// The argument-free Invoke overload is referenced on its own so it is kept alongside
			// the overload that takes operands.
			inv_bool.Invoke(null);
		}
		/// <summary>
		/// Stubs named op_Implicit cover the bool conversion declared on UnityEngine.Object. The
		/// InputField in the name is not referenced, because the conversion is inherited rather
		/// than declared per UI type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			// Trace: a is default(UnityEngine.Object), which is null, and (bool)null is false.
			UnityEngine.Object a=default;var r_bool = (bool)a;
			// One parameter type plus the bool result, matching the conversion's signature.
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// After the null target, Invoke gets the single operand, matching the one parameter
			// type.
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			// With both locals null, a == b is true, because Unity's equality treats two missing
			// objects as equal.
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		/// <summary>
		/// op_Inequality is the negation of op_Equality for the same pair. For the two null locals
		/// below it yields false where the equality stub yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		/// <summary>
		/// From AspectRatioFitter through Slider, each UI type gets the same group of three stubs:
		/// implicit bool, equality and inequality. Within a group the bodies differ only in the
		/// operator, never in the type they touch.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		/// <summary>
		/// Every stub in a group reduces to the same operator call on UnityEngine.Object, so
		/// renaming or reordering these methods changes nothing that runs. Only the set of
		/// referenced members and generic types matters.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			// null == null with the overloaded operator gives true, the same result plain
			// reference equality would give for two nulls.
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		/// <summary>
		/// ContentSizeFitter's group uses the same two invoker shapes as the others:
		/// &lt;Object,bool&gt; for the conversion and &lt;Object,Object,bool&gt; for both
		/// comparisons. Across the whole class only these two closed generic types appear.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		/// <summary>
		/// GridLayoutGroup, like the other layout types here, reaches these operators through
		/// Component and Object, so the stub body names only UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup is the shared base of the horizontal and vertical groups
		/// in UnityEngine.UI. Its stubs form a set of their own and are not covered by those of its
		/// subclasses.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		/// <summary>
		/// The conversion gives false for the null local here. On a live component it gives true
		/// until the component or its GameObject is destroyed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		/// <summary>
		/// LayoutGroup is abstract in UnityEngine.UI, yet these stubs compile because they never
		/// construct or name an instance of it, only UnityEngine.Object locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		/// <summary>
		/// Each stub allocates a fresh invoker per call, and nothing is cached in a field, so no
		/// state carries over between calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			// null != null evaluates to false here, the complement of the true result in the Mask
			// equality stub above.
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		/// <summary>
		/// MaskableGraphic descends from Graphic rather than from a layout type, yet the operator
		/// path is identical because the overloads sit on UnityEngine.Object, not on any UI class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		/// <summary>
		/// As in the other groups, the r_bool result is discarded; the operator call itself is what
		/// the body contributes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		/// <summary>
		/// Within each stub the operator is evaluated first and the invoker calls follow. The two
		/// steps share only the locals a and b, which are passed on unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		/// <summary>
		/// In UnityEngine.UI, Selectable is the base for Scrollbar, Slider and InputField, but each
		/// of those types still has its own stubs in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a!=b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			inv_bool.Invoke(null);
		}
		/// <summary>
		/// For a real Text component, (bool)a turns false once the component is destroyed, even
		/// though the C# reference stays non-null. For the null local here it is simply false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object a=default;var r_bool = (bool)a;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a);
			inv_bool.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			// null == null is true, and Invoke below receives the same two null operands.
			UnityEngine.Object a=default;UnityEngine.Object b=default;var r_bool = a==b;
			var inv_bool = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_bool.Invoke(null, a,b);
			// As in every stub, the argument-free Invoke ends the method. Nothing is returned and
			// no state outlives the call.
			inv_bool.Invoke(null);
		}
	}
}
