/*
 * Declares parameterless static methods on the partial AotStubs class, each marked [Preserve],
 * whose bodies apply UnityEngine.Object's overloaded operators to null locals and build
 * StaticFunctionInvoker instances closed over matching type arguments. Each method follows one of
 * two shapes. One is a single-operand shape that applies the implicit bool conversion. The other
 * is a two-operand shape that applies == or !=. No method reads shared state or depends on another
 * method or on call order, since each works only with its own locals. Every local is declared as
 * UnityEngine.Object, so each body binds to the operators declared on UnityEngine.Object, whatever
 * Unity or game type the method name carries.
 */
using System;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method and what its body
		/// references. Removing the attribute lets stripping drop the method, and with it the
		/// operator and invoker references it holds. The name mentions StyleSheet, but the body
		/// uses only UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// Casting null to UnityEngine.Object gives the local a static type. C# picks operators
			// from static types, so that type is what makes the != below bind to
			// UnityEngine.Object's operator instead of plain reference comparison on object.
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			// Unity's != treats a null reference and a destroyed object alike. Here both sides are
			// null, so v4 is false. The result is kept in a local only so that the operator call
			// appears in the body.
			bool v4 = v2 != v3;
			// The type arguments mirror the operator's signature: two UnityEngine.Object operands
			// followed by a bool result. The null is cast to MethodInfo so that overload
			// resolution picks the constructor whose parameter is a MethodInfo.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The target is null, as a static call has no instance. The operands follow with
			// explicit UnityEngine.Object casts, which steer overload resolution to the Invoke
			// overload whose parameter types line up with the invoker's type arguments.
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			// This second call passes only a target, so it binds to whichever Invoke overload
			// accepts a lone object. When copying this shape, keep both calls, because they name
			// different argument lists.
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Single-operand shape: a null UnityEngine.Object goes through the implicit bool
		/// conversion, and a two-type-argument invoker is built to match that conversion's
		/// signature of one operand and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			// Unity's implicit bool conversion yields false for a null reference and for a
			// destroyed object, so with v2 null, v3 is false. The explicit cast syntax still
			// invokes the user-defined implicit operator, because C# explicit casts also consider
			// implicit conversions.
			bool v3 = (bool)v2;
			// This instantiation has two type arguments, against three in the equality shapes.
			// Swapping them between shapes would name an invoker type that matches neither the
			// conversion nor the comparison operators.
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The target stays null, and the single operand is cast to UnityEngine.Object so that
			// the call matches the Invoke overload taking one typed argument after the target.
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality shape for ThemeStyleSheet. Like its neighbours, it reaches UnityEngine.Object's
		/// == because both locals are declared as UnityEngine.Object, not as the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			// Worked case: null == null gives true under Unity's operator, the same answer plain
			// reference equality gives. The two only disagree once an object has been destroyed,
			// which Unity's == reports as equal to null.
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality shape for ThemeStyleSheet. Its form is identical to the equality shape above
		/// except for the operator in the comparison, and it builds the same three-argument invoker
		/// type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			// With both operands null, v4 is false, the negation of the true produced by the
			// matching equality method.
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// The PanelTextSettings entries repeat the same three shapes in the same order: implicit
		/// bool, then ==, then !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			// With v2 null, this conversion gives false. An assigned, undestroyed object would
			// give true.
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality for PanelTextSettings. Because operators are resolved from static types, this
		/// body would still call UnityEngine.Object's == even if the named type declared its own,
		/// since the locals are not typed as that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			// Each method constructs its own invoker; nothing is cached in a field or shared
			// between these methods.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			// Both operands are null here, so the result is false.
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Only the method name ties this entry to VisualTreeAsset. The conversion applied is
		/// UnityEngine.Object's, as in every other implicit-bool method in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			bool v3 = (bool)v2;
			// This is the same closed generic type, StaticFunctionInvoker<UnityEngine.Object,
			// bool>, that every implicit-bool method in this class names, so these entries all
			// refer to one instantiation.
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality shape for VisualTreeAsset, with the same body as the other equality methods
		/// apart from its name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			// Both operands are null, so v4 is true.
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality shape for VisualTreeAsset. It references the three-argument invoker
		/// instantiation used by every == and != method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// VectorImage entries follow: implicit bool, equality and inequality, in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			bool v3 = (bool)v2;
			// The null MethodInfo cast selects the constructor overload. It is the only argument
			// the constructor receives.
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality for VectorImage. The two null locals are separate variables, but the comparison
		/// sees the same value on both sides.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality for VectorImage.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			// The target argument is cast to System.Object and the operands to UnityEngine.Object.
			// Dropping these casts could make a bare null ambiguous between Invoke overloads.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// The entries now move from UIElements types to other UnityEngine types, with no change to
		/// the body shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			// A null WheelCollider-named entry still converts a UnityEngine.Object, so v3 is false
			// here as well.
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality for WheelCollider, built on UnityEngine.Object's == like the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality for WheelCollider.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// VideoClip entries, using the same single-operand and two-operand shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			bool v3 = (bool)v2;
			// The invoker's first type argument is the operand type and its second is the bool
			// result, matching the conversion applied one line above.
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality for VideoClip; null == null, so v4 is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality for VideoClip; the two null operands make v4 false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// VideoPlayer entries, with the three shapes repeated once more.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality for VideoPlayer. Its body is interchangeable with every other equality method
		/// in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality for VideoPlayer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// WindZone entries, in the same implicit bool, ==, != order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality for WindZone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality for WindZone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// The remaining entries carry names outside the UnityEngine namespace. Their bodies are
		/// the same shapes over UnityEngine.Object and touch no member of any type by those names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Aladin_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			// The null operand converts to false, as in every implicit-bool body here.
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality entry for Aladin, with two null UnityEngine.Object operands compared by Unity's
		/// ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Aladin_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality entry for Aladin.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Aladin_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Implicit-bool entry for BolaFuegoDragonBebe. Adding an entry for another name means
		/// copying this shape unchanged, keeping [Preserve] and the UnityEngine.Object locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BolaFuegoDragonBebe_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality entry for BolaFuegoDragonBebe.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BolaFuegoDragonBebe_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality entry for BolaFuegoDragonBebe.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BolaFuegoDragonBebe_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Entries for Combate, in the usual three shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Combate_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combate_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			// Both operands are null, so v4 is true.
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality entry for Combate.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Combate_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Entries for DragonBebe.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DragonBebe_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality entry for DragonBebe.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DragonBebe_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality entry for DragonBebe.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DragonBebe_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Entries for DragonJefe.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DragonJefe_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality entry for DragonJefe.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DragonJefe_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality entry for DragonJefe.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DragonJefe_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Entries for Fuego.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Fuego_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality entry for Fuego.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Fuego_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality entry for Fuego.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Fuego_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Entries for IniciarJuego.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void IniciarJuego_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality entry for IniciarJuego.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void IniciarJuego_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality entry for IniciarJuego.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void IniciarJuego_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Entries for Movimiento.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Movimiento_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality entry for Movimiento.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Movimiento_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality entry for Movimiento.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Movimiento_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Entries for MovimientoDragon.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MovimientoDragon_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality entry for MovimientoDragon.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MovimientoDragon_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality entry for MovimientoDragon.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MovimientoDragon_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Entries for MovimientoNivel2.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MovimientoNivel2_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality entry for MovimientoNivel2.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MovimientoNivel2_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality entry for MovimientoNivel2.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MovimientoNivel2_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Entries for ReiniciarNiveles.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ReiniciarNiveles_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			v4.Invoke((System.Object)null);
		}

		/// <summary>
		/// Equality entry for ReiniciarNiveles.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ReiniciarNiveles_op_Equality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 == v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Inequality entry for ReiniciarNiveles.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ReiniciarNiveles_op_Inequality()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			UnityEngine.Object v3 = ((UnityEngine.Object)null);
			bool v4 = v2 != v3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v5.Invoke((System.Object)null, (UnityEngine.Object)v2, (UnityEngine.Object)v3);
			v5.Invoke((System.Object)null);
		}

		/// <summary>
		/// Only the implicit-bool shape appears for TimelinePreferences. Its body is the same
		/// single-operand pattern as the others: a null UnityEngine.Object converted to bool, then
		/// a two-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object v2 = ((UnityEngine.Object)null);
			// As with every other implicit-bool method, the null operand gives false.
			bool v3 = (bool)v2;
			StaticFunctionInvoker<UnityEngine.Object, bool> v4 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			v4.Invoke((System.Object)null, (UnityEngine.Object)v2);
			// The target-only call closes the last method in the class, binding to the same
			// single-object Invoke overload as the earlier entries.
			v4.Invoke((System.Object)null);
		}

	}
}
