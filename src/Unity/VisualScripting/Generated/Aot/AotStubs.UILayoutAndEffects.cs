/*
 * Each method applies one of UnityEngine.Object's operators (==, != or the implicit conversion to
 * bool) to null Object locals. It then builds a StaticFunctionInvoker closed over the matching
 * signature and names two of its Invoke overloads. The methods share no state, need no call order
 * and return nothing. What they contribute is the static references in their bodies, kept alive by
 * the Preserve attribute, so that a build which compiles ahead of time or strips unreferenced code
 * still has these operators, closed generic types and overloads. The Object alias and the warning
 * suppression near the top hold for the rest of the file, as no matching restore follows.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 1591, 0169, 1574
		
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve from UnityEngine.Scripting keeps this method from being removed by Unity's
		/// managed code stripping even when no caller references it, and a kept method keeps the
		/// operators and generic types its body names; each method below carries its own copy, as
		/// the attribute covers only the member it marks.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			// Object resolves to UnityEngine.Object through the alias near the top; with both
			// System and UnityEngine imported, the bare name would otherwise be ambiguous and fail
			// to compile. default of a class type is null, so a starts as a null reference.
			Object a = default(Object);
			Object b = default(Object);
			// A bare a == b is not a valid C# statement, so the result must be assigned. Both
			// locals have static type UnityEngine.Object, so this binds to the operator declared
			// there; with two null operands Unity's == gives true.
			var o1 = a == b;
			// The type arguments follow the operator just above in order, two Object parameters
			// then the bool result; the compiler does not tie the two together, so an edit to one
			// must be mirrored in the other by hand. The constructor is handed null, so no member
			// is supplied to the invoker in this method.
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null first, then a and b in the operator's parameter order, naming the Invoke
			// overload that takes the operands as separate typed arguments.
			i1.Invoke(null, a, b);
			// A second Invoke overload of the same closed type, one taking a single argument, is
			// named here, so a build keeps it alongside the typed one.
			i1.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality stub with != in place of ==; the invoker type is unchanged because
		/// both operators share the two-Object, bool shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			// With both operands null, UnityEngine.Object's != returns false, the negation of the
			// true given by == in the stub above.
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		/// <summary>
		/// Single-operand form: it names UnityEngine.Object's implicit conversion to bool rather
		/// than a comparison, so its invoker has one Object type argument before the bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			Object a = default(Object);
			// The cast is what selects the conversion; without it var would infer Object and no
			// operator would be named. A null reference converts to false, as does a reference to
			// an Object that has been destroyed.
			var o1 = (bool)a;
			// Object then bool, matching the conversion's one parameter and its result.
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null first, then the one operand, in place of the two operands passed in the
			// comparison stubs.
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		/// <summary>
		/// The body matches the layout group comparison stub exactly and only the method name
		/// differs, since the operator used comes from UnityEngine.Object whatever UI type the name
		/// mentions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		/// <summary>
		/// Methods repeating the same body are separate static members, so deleting one drops only
		/// its own Preserve root; the operators and invoker types stay referenced while any method
		/// with the same body remains.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		/// <summary>
		/// Adding a stub for another UnityEngine.Object type follows this triple of conversion,
		/// equality and inequality methods, each with a unique name, its own Preserve attribute and
		/// the same Object-typed locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		/// <summary>
		/// Calling this at runtime only exercises the null path: a is null, so o1 is false before
		/// the invoker is even built.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			// Across this class only two closed invoker types appear,
			// StaticFunctionInvoker<Object, Object, bool> for the comparisons and
			// StaticFunctionInvoker<Object, bool> for the conversions, so every stub of one kind
			// references the same instantiation.
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		/// <summary>
		/// The method writes no field; o1 and i1 are locals that go out of scope on return, so
		/// running the stubs repeatedly or in any order leaves nothing behind in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		/// <summary>
		/// The name joins namespace, type and operator name with underscores; op_Equality,
		/// op_Inequality and op_Implicit are the metadata names C# gives to ==, != and an implicit
		/// conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			// As in every comparison stub here, two nulls compare equal under Unity's ==, so o1 is
			// true.
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		/// <summary>
		/// Same conversion body as the UI controls above; the mesh effect type in the name does not
		/// change which operator is bound, since a is typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		/// <summary>
		/// A new name must stay a valid C# identifier and be unique across every declaration of
		/// AotStubs, because members of a partial class share one scope and a duplicate signature
		/// fails to compile.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		/// <summary>
		/// Identical to the other conversion stubs; the result in o1 is discarded on return, and
		/// only the references in the body matter to the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a == b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var o1 = a != b;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, a, b);
			i1.Invoke(null);
		}
		/// <summary>
		/// Same single-operand body, though the name points into UnityEngine.UIElements rather than
		/// UnityEngine.UI; the alias, not the namespace in the method name, decides which Object is
		/// used.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			Object a = default(Object);
			var o1 = (bool)a;
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, a);
			i1.Invoke(null);
		}
	}
}
