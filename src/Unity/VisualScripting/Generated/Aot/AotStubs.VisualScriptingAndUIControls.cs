/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators reachable in
 * stripped or ahead-of-time builds, together with matching StaticFunctionInvoker closed generic
 * types. Each method carries Unity's PreserveAttribute, so the linker keeps it even though nothing
 * calls it, and it keeps whatever the body references along with it. Every body follows one
 * pattern: it makes null UnityEngine.Object values with default, applies an operator directly,
 * then builds an invoker with matching type arguments and calls Invoke. The methods share no state
 * and need no call order. The type in each method name only labels the stub, since every body
 * works on UnityEngine.Object.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The attribute keeps this uncalled method from being removed by Unity's code stripping.
        /// Because the method survives, the operator and the invoker type named in its body survive
        /// too.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void TimelinePreferences_op_Equality()
        {
            // default(UnityEngine.Object) is null, so the stub needs no live object. Only the
            // static type matters here, because it decides which operator the comparison below
            // binds to.
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            // Both operands are typed UnityEngine.Object, so this binds to the == that
            // UnityEngine.Object declares rather than to plain reference equality. With two nulls
            // it evaluates to true.
            bool l1984 = t0 == t1;
            // The type arguments list the two operand types and then the bool result, mirroring
            // the operator signature (Object, Object) -> bool. Reordering them would name a
            // different closed generic type and leave this one unreferenced.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // Invoke is referenced here with a leading null followed by both operands, and on the
            // next line with the leading null alone, so both call shapes appear in the preserved
            // code.
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub above with != in place of ==. The invoker type is identical,
        /// so the operator reference is the only thing that differs between the two methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            // Unity's != returns the negation of its ==, so two null operands give false here, the
            // opposite of the equality stub's true.
            bool l1992 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Targets the conversion from UnityEngine.Object to bool, the one unary operator in this
        /// set. That is why the invoker below takes a single operand type before its bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            // The cast syntax calls UnityEngine.Object's implicit bool operator. For the null
            // value from default the result is false, and the same operator also yields false for
            // an object that has been destroyed.
            bool l2117 = (bool)t0;
            // There are two type arguments here, one input and the bool result, against three in
            // the comparison stubs. The arity must match the operator, or a closed type of the
            // wrong shape is referenced.
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // Only t0 follows the leading null, matching the single input declared on the invoker
            // type.
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// The operands stay typed UnityEngine.Object even though the method name mentions another
        /// type, because the comparison bound here is the one UnityEngine.Object declares.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            // Unity's == also counts a destroyed object as equal to null, which a plain reference
            // comparison would not. This line references that overload, not reference equality.
            bool l2109 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // The operands passed are the same null locals compared on the line above. Passing
            // values of any other static type would not change which closed invoker type is
            // referenced.
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for the project-settings label. Null against null makes the
        /// comparison below false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's != for the same static-type reason as the equality
            // line in the stub above.
            bool l2113 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// From here the stubs come grouped by type name, in the order implicit bool, equality,
        /// inequality. Within a group, only the operator and the invoker's arity change.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false, while a live, undestroyed object would
            // convert to true.
            bool l5 = (bool)t0;
            // This is the same closed type as the other conversion stubs, Object to bool. Keeping
            // it in several preserved methods does not create separate generic types.
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Uses the same Object, Object to bool signature as the Timeline stubs, so the invoker
        /// constructed here is the same closed generic type they use.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            // Both operands come from default, so this comparison is null against null and yields
            // true.
            bool l3 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// The inequality member of the AnimatorMessageListener group. Its body matches the other
        /// inequality stubs apart from the local's name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            // With both operands null, != gives false.
            bool l4 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Starts the LudiqBehaviour group with the bool conversion, again applied to a value typed
        /// as UnityEngine.Object rather than to the named type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            // Conditions written as if (obj) on a Unity object run this same conversion. The stub
            // references it through an explicit cast, so the operator call appears without any
            // branch.
            bool l1592 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LudiqBehaviour label. Its operand types match the invoker's first
        /// two type arguments, as in every comparison stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            // Swapping t0 and t1 would bind the same operator, since both sides share one static
            // type. For two nulls the result is true either way.
            bool l1584 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Closes the LudiqBehaviour group with !=, whose null-against-null result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l1588 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Opens the LudiqScriptableObject group. The conversion, operands and invoker type are the
        /// same as in the LudiqBehaviour group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool l1612 = (bool)t0;
            // Every invoker in this file is constructed from null, so the instances differ only in
            // their type arguments.
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LudiqScriptableObject, binding UnityEngine.Object's == for the two
        /// null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l1604 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LudiqScriptableObject. The != here returns false because both sides
        /// are null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l1608 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Opens the MacroScriptableObject group with the single-operand bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            // Null converts to false here, so a caller that tested this value would treat the
            // missing object as absent.
            bool l1632 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MacroScriptableObject, using the same three type arguments as every
        /// other comparison invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l1624 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MacroScriptableObject. Only the operator differs from the equality
        /// body above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l1628 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Opens the ScriptGraphAsset group. As elsewhere, the conversion is applied to
        /// UnityEngine.Object, which is where the bool operator bound here is declared.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool l1676 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ScriptGraphAsset. Null equals null under Unity's ==, giving true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l1668 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScriptGraphAsset, giving false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l1672 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Opens the ScriptMachine group with the bool conversion and its one-input invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool l1820 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ScriptMachine, following the same two-operand Invoke pattern as the
        /// other comparisons.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l1812 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScriptMachine, the last of the groups labelled with
        /// Unity.VisualScripting names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l1816 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// From here the labels name UnityEngine.UI types, but the bodies still reference only
        /// UnityEngine.Object operators and the same invoker types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false; the conversion would be the same for
            // any label in this file.
            bool l19 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled for UI Button. It binds UnityEngine.Object's == because both
        /// operands are declared as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l11 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled for UI Button. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l15 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Opens the Dropdown group with the bool conversion applied to a null value.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool l47 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Dropdown. The invoker's type arguments again mirror (Object, Object)
        /// -&gt; bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l39 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Dropdown, matching the equality body except for the operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l43 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Opens the Graphic group. The single operand t0 is null, so the conversion yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool l103 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Graphic. Unity's == also treats destroyed objects as null, which the
        /// bound overload carries with it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l95 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Graphic, returning the negation of == for the same operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l99 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Opens the GraphicRaycaster group with the unary conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool l123 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GraphicRaycaster. Null against null is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l115 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GraphicRaycaster. Null against null is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l119 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Opens the Image group. The invoker here has two type arguments because the conversion
        /// takes one operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool l147 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Image, using the two-operand invoker shared by all comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l139 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Image. Only != separates it from the equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l143 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Opens the InputField group with the bool conversion of a default, null object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool l262 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for InputField. The comparison binds to UnityEngine.Object's operator
        /// through the declared operand type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l254 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for InputField, false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l258 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Opens the AspectRatioFitter group with the one-operand conversion and matching invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool l279 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AspectRatioFitter, true for null against null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l271 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AspectRatioFitter, the negation of the equality result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l275 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Opens the CanvasScaler group. The conversion of null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool l311 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CanvasScaler, with both operands passed after the leading null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l303 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CanvasScaler, identical in shape to the equality stub above it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l307 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Opens the ContentSizeFitter group with the bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool l335 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ContentSizeFitter, binding UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l327 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ContentSizeFitter, binding UnityEngine.Object's !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l331 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Opens the GridLayoutGroup group. The single null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool l391 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GridLayoutGroup, using the same closed invoker type as every
        /// comparison stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l383 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GridLayoutGroup. Null against null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l387 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Opens the HorizontalLayoutGroup group with the one-input bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool l427 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for HorizontalLayoutGroup, true for the two default operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l419 = t0 == t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for HorizontalLayoutGroup, false for the two default operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            bool l423 = t0 != t1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0, t1);
            ctorInvoker.Invoke(null);
        }

        /// <summary>
        /// The final stub; only the bool conversion appears for the HorizontalOrVerticalLayoutGroup
        /// label. Like the other conversion stubs, it references UnityEngine.Object's implicit
        /// operator and the two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        static public void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            // Null converts to false, matching every other conversion stub in this file.
            bool l455 = (bool)t0;
            StaticFunctionInvoker<UnityEngine.Object,bool> ctorInvoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            ctorInvoker.Invoke(null, t0);
            ctorInvoker.Invoke(null);
        }
    }
}
