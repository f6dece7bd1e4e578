/*
 * Each static method writes out one of UnityEngine.Object's operators (equality, inequality or the
 * bool conversion) on null locals. It then builds a StaticFunctionInvoker closed over that
 * operator's parameter and return types and calls two Invoke overloads on it. Unity's Preserve
 * attribute keeps each method through managed code stripping, and with it the operators and
 * generic instantiations the method references, so they are available to ahead-of-time compiled
 * code. The methods share no state, return nothing and need no call order. Each is named for a UI,
 * event-system or Timeline type, but every local is typed UnityEngine.Object, so every stub
 * references the same three operators.
 */
using UnityEngine;
using System;
using UnityEngine.Audio;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// The operands are typed UnityEngine.Object, so the == below binds to UnityEngine.Object's
        /// equality operator; the PanelEventHandler part of the method name only labels the stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
            // For a reference type, default is null, so both operands are null and a == b
            // evaluates to true.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            // The type arguments list the two parameter types and then the return type, mirroring
            // the operator's (Object, Object) to bool shape; the constructor is passed null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This references the Invoke overload that takes the two typed operands after a null
            // first argument; the discard drops the bool result, since only the reference matters.
            _ = invoker.Invoke(null, a, b);
            // The one-argument Invoke overload is referenced as well, so both overloads are kept
            // for this closed generic type.
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// This uses the same invoker instantiation as the equality stub above, but the !=
        /// expression references UnityEngine.Object's separate inequality operator method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With both operands null, a != b evaluates to false.
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The explicit (bool) cast is what calls UnityEngine.Object's implicit bool operator;
        /// assigning a on its own would only copy the reference and reference no operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
            UnityEngine.Object a = default;
            // a is null, and Unity's bool conversion yields false for a null or destroyed object,
            // so code is false here.
            var code = (bool)a;
            // Two type arguments: the single operand type, then the bool return, matching the
            // one-parameter conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The body is the same as PanelEventHandler's equality stub, because both bind to the same
        /// UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality counterpart for PanelRaycaster; for two null operands the result
        /// is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Because Preserve keeps this method, the bool conversion and
        /// StaticFunctionInvoker&lt;Object, bool&gt; it references are kept with it, even though
        /// nothing here calls the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand passed here selects the overload that takes a typed argument; the next
            // line references the overload without it.
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Changing the declared type of a or b, for example to EventSystem, would change which
        /// operator and which generic instantiation this stub references; the Object typing is what
        /// ties it to UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; it yields false for the two null operands, the opposite of the equality
        /// stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for EventTrigger, following the same three steps as every
        /// _op_Implicit method: cast, build invoker, reference both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// In Unity's ==, two null references compare equal, so code is true for these defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The != expression references op_Inequality, a method separate from op_Equality, which is
        /// why it gets its own stub rather than sharing the equality one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The null operand makes the cast yield false; the value itself is never read, only the
        /// operator reference counts.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker type arguments must stay in parameter-then-return order; swapping them would
        /// name a different generic instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// This mirrors the BaseInput equality stub, with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The bool conversion is declared on UnityEngine.Object, and the local's type decides
        /// which conversion the cast binds to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Both locals default to null, so this equality holds and code is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// For the null operands the result is false; the second Invoke call passes only the null
        /// first argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The steps run in this order (cast, invoker construction, both Invoke calls), and each
        /// one only adds a reference; none depends on the previous result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PointerInputModule, binding to the same UnityEngine.Object operator as
        /// the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; it references the same StaticFunctionInvoker&lt;Object, Object,
        /// bool&gt; as the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub; the invoker instantiation matches the one in every other
        /// _op_Implicit method in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Declaring the operands as a more derived type would still bind to UnityEngine.Object's
        /// == unless that type declared its own operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// != on two null UnityEngine.Object references gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Dropping the Preserve attribute would leave this method open to stripping, and with it
        /// the references it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The discard on the Invoke calls keeps the stubs from using the results; the calls exist
        /// only as references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for BaseRaycaster, with the same shape as the equality stub
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Here the cast again yields false for the null default; a live, undestroyed object would
        /// yield true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Physics2DRaycaster; two null operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker's three type arguments cover two operands and a bool result, the same
        /// signature as op_Inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The one-operand invoker closes over (Object) to bool, the shape of the implicit
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PhysicsRaycaster, following the same steps as the Physics2DRaycaster
        /// stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// With both operands null, this inequality is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for UIBehaviour; because a is typed UnityEngine.Object, the cast
        /// binds to UnityEngine.Object's operator, not to one declared on UIBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The equality here is true for the null defaults; the two Invoke calls then reference
        /// both overloads of the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality counterpart for UIBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// This is the first Timeline stub; its body is the same as the event-system conversion
        /// stubs, since it still binds to UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands are null, so == returns true without either side referring to a live
        /// object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ActivationTrack; the result for the defaults is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The cast calls the implicit bool operator; for the null default the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AnimationPlayableAsset, using the same two-operand invoker
        /// instantiation as all equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// This references op_Inequality with a matching invoker; each operator needs its own
        /// expression to be referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for AnimationTrack; only the local's declared type decides which
        /// operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality on the two null defaults evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality on the same null defaults evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for TimelineAsset follows the same cast-then-invoker sequence as
        /// every other _op_Implicit method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; changing the invoker's type arguments without also changing the operand
        /// types would leave the operator and the invoker describing different signatures.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality counterpart for TimelineAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The null operand gives false from the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TrackAsset; two null references are equal under Unity's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality result is false; the discarded Invoke results are never read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for AudioPlayableAsset, with the same invoker instantiation as the
        /// other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the operands and invoker match the (Object, Object) to bool operator
        /// signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality counterpart for AudioPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for AudioTrack; the cast yields false for the null default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit() {
            UnityEngine.Object a = default;
            var code = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioTrack, evaluating to true for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

        /// <summary>
        /// The last inequality stub, with the same steps as the others: compare, build the
        /// two-operand invoker, then reference both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var code = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker.Invoke(null, a, b);
            _ = invoker.Invoke(null);
        }

    }
}
