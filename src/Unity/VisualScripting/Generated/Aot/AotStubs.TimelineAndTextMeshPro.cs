/*
 * References UnityEngine.Object's bool conversion and its == and != operators, plus the
 * StaticFunctionInvoker generic types that wrap them, from methods marked with Unity's Preserve
 * attribute so the stripper keeps them in the build. There are 19 Timeline and TextMeshPro type
 * names, and each gets three stubs with identical bodies: a conversion stub, an equality stub and
 * an inequality stub. Every body types its operands as UnityEngine.Object and closes the invoker
 * over either (UnityEngine.Object, bool) or (UnityEngine.Object, UnityEngine.Object, bool), so
 * only those two instantiations appear across the class. The stubs share no state and need no call
 * order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System.Reflection;
	using UnityEngine;
	using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Nothing here returns a value or touches shared state. What matters is the set of members
        /// the body references, which Preserve keeps through stripping. Although the stub is named
        /// after ControlPlayableAsset, the body refers only to UnityEngine.Object, bool and the
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            // A null operand means no UnityEngine.Object has to be created. The stub relies on the
            // compiled call, not on any live object.
            UnityEngine.Object x = null;
            // Because x is statically typed UnityEngine.Object, this explicit cast binds at
            // compile time to the bool conversion that UnityEngine.Object declares. For a null x
            // that conversion gives false.
            var y = (bool) x;

            // A plain null cannot be assigned to var because there is nothing to infer a type
            // from, so the cast gives the local the MethodInfo type. The constructor call below
            // then compiles against a MethodInfo parameter. No method is actually looked up.
            var method = (MethodInfo)null;
            // The type arguments mirror the conversion's shape: one UnityEngine.Object input
            // followed by the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            // This call passes null then x, and the next passes only null. Both argument shapes
            // are therefore compiled against this instantiation, not just one.
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality counterpart of the conversion stub above. It takes two operands instead of one
        /// and yields bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both sides are typed UnityEngine.Object, so == binds to that type's overloaded
            // operator rather than to plain reference equality on object. With two nulls it yields
            // true.
            var result = x == y;

            var method = (MethodInfo)null;
            // Two operand type arguments come first, then the bool result, matching the operator's
            // (UnityEngine.Object, UnityEngine.Object) to bool shape.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            // Three arguments here (null, x, y) and one in the next call, so both argument counts
            // are referenced for the two-operand invoker as well.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It has the same shape as the equality stub and only the operator
        /// differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // != binds to UnityEngine.Object's overload too. Two null operands make it false, the
            // opposite of the equality stub's true.
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here on, each further type name repeats the three bodies above unchanged, in the
        /// same order: conversion, equality, inequality. This is ControlTrack's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object x = null;
            // As in the first stub, the cast resolves against UnityEngine.Object and not
            // ControlTrack, because x is declared with the base type.
            var y = (bool) x;

            var method = (MethodInfo)null;
            // This is the same closed type as the ControlPlayableAsset conversion stub, so the
            // line adds no new instantiation. The stub differs only in its name.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ControlTrack. Its body matches the ControlPlayableAsset one line for
        /// line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Comparing two nulls avoids creating any UnityEngine.Object instance. Apart from the
            // invoker, the stub allocates nothing.
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ControlTrack, closing the three-stub set for that name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Marker conversion stub. A stub added for another type by copying one of these bodies
        /// stays on the two invoker instantiations already referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The null-to-false result is the same here as everywhere else in the class. The stub
            // does not depend on Marker at all.
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Marker equality stub, bound to UnityEngine.Object's == operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Marker inequality stub. Its operands are typed UnityEngine.Object, like every other
        /// comparison here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack conversion stub, the fourth Timeline name to get the pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object x = null;
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack equality stub. Its invoker is the same two-operand instantiation used by
        /// every comparison stub in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalAsset conversion stub. Renaming it would change nothing that is referenced, since
        /// the body names only UnityEngine.Object, bool, MethodInfo and the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalAsset equality stub. Traced with both operands null, the comparison gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalAsset inequality stub. With both operands null, the comparison gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter conversion stub. It has the same one-operand invoker and the same two
        /// Invoke shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object x = null;
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object x = null;
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver equality stub. Swapping x and y would make no difference, since both are
        /// null and share a static type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalTrack conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object x = null;
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalTrack equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalTrack inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GroupTrack conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object x = null;
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GroupTrack equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GroupTrack inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack conversion stub, the last of the ten Timeline names. The nine TextMeshPro
        /// names that follow use the same bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object x = null;
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack inequality stub, closing the Timeline group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextContainer conversion stub, the first TextMeshPro name. Nothing in any body names a
        /// TMPro or Timeline type, so these stubs compile against UnityEngine types alone.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object x = null;
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextContainer equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextContainer inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro conversion stub. It differs from TextContainer's only in the method name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object x = null;
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object x = null;
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object x = null;
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object x = null;
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object x = null;
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object x = null;
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x != y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator conversion stub, the last name in the class to get the three-stub
        /// set.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object x = null;
            // Null converts to false here as in every other conversion stub. The line exists so
            // the conversion is referenced, not for its value.
            var y = (bool) x;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // With both operands null, the overloaded == gives true.
            var result = x == y;

            var method = (MethodInfo)null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator inequality stub, the final one. Removing any stub here would drop
        /// only its name, since the operators and both invoker instantiations stay referenced by
        /// the other stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // With both operands null, the overloaded != gives false.
            var result = x != y;

            var method = (MethodInfo)null;
            // This is the same two-operand instantiation used by every comparison stub in the
            // class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
    }
}
