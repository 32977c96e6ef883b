/*
 * Keeps Unity's object comparison operators and matching StaticFunctionInvoker instantiations
 * reachable in ahead-of-time builds. Each public static method is tagged with
 * UnityEngine.Scripting.Preserve so that managed code stripping keeps it. Each one declares null
 * UnityEngine.Object locals and evaluates one operator on them: inequality, equality, or the
 * implicit conversion to Boolean. It then builds a StaticFunctionInvoker whose type arguments
 * match that operator's operands and result, and calls two Invoke overloads on it. The methods
 * take no input, return nothing and read or write no fields. What matters is what the compiled
 * code refers to, not the values computed.
 */
using System;
using Unity.VisualScripting.FullSerializer;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Scrollbar appears only in the method name. Both locals are declared as
        /// UnityEngine.Object, so the != below binds to the operator that UnityEngine.Object
        /// declares. Every stub in this class reaches that same base-class operator, whatever type
        /// its name mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            // The default of a reference type is null, so both operands here are null references,
            // and the method creates no Unity object.
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            // A bare comparison cannot stand alone as a C# statement, so its result is assigned to
            // v0; that assignment is what keeps the operator call in the method body.
            var v0 = l != r;
            // The type arguments line up with the operator evaluated above: two UnityEngine.Object
            // operands and a Boolean result. Writing the closed generic type out in code gives an
            // ahead-of-time compiler a concrete instantiation to generate.
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // Passing l and r reaches the overload that takes both operands. The next call, with
            // only the leading null, reaches a second overload, so both Invoke entry points of
            // this instantiation are referenced.
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// op_Implicit is the CLR metadata name for a user-defined implicit conversion. Here it is
        /// UnityEngine.Object's conversion to Boolean, which has one operand and so needs one fewer
        /// type argument than the comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            // The (Boolean) cast still selects the user-defined implicit conversion, because C#
            // allows an implicit conversion to be written as an explicit cast.
            var v0 = (Boolean) l;
            // Two type arguments here: the single UnityEngine.Object input, then the Boolean
            // result, matching the conversion's one-in, one-out shape.
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // Only l follows the null here, because the conversion takes a single operand, unlike
            // the two-operand comparison stubs.
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// Equality counterpart of the inequality stubs: the same locals and invoker instantiation,
        /// with == in place of !=. Together they reference both op_Equality and op_Inequality of
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            // Because l and r are typed as UnityEngine.Object, == resolves to the user-defined
            // operator rather than to plain reference comparison.
            var v0 = l == r;
            // This instantiation is identical to the one in the inequality stubs; naming it again
            // in another method still names one closed generic type.
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// Method names join the namespace and type with underscores, then add op_ and the
        /// operator's metadata name. For example, UnityEngine.UI.ScrollRect with != becomes
        /// UnityEngine_UI_ScrollRect_op_Inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            // The comparison runs before the invoker is built, but neither step uses the other's
            // result, so the order of these lines carries no dependency.
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// Preserve marks the method for Unity's managed code stripping to keep, so this stub and
        /// the members it refers to remain in a stripped build even when nothing calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            // This is the conversion behind Unity's if (obj) checks. The line only needs to
            // reference it, so the value for a null l is stored and not inspected.
            var v0 = (Boolean) l;
            // As in each conversion stub, the invoker is constructed with a null argument, and
            // both of its Invoke calls receive null as their leading argument.
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// Adding another UI type means copying all three stubs (implicit, equality and inequality)
        /// and keeping UnityEngine.Object as the operand type, as in each stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            // Two null operands are compared; only the reference to == is needed, not its outcome.
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// Same shape as every inequality stub in this class; only the method name distinguishes
        /// them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            // Three type arguments for the binary operator: left operand, right operand, then the
            // Boolean result.
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// Slider is not used in the body. The conversion bound by the cast is the one declared for
        /// UnityEngine.Object, which Slider instances also reach through inheritance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            // The Boolean is written with the System alias from the using directive, the same type
            // as bool.
            var v0 = (Boolean) l;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// Slider equality stub; the operands stay UnityEngine.Object rather than Slider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            // v0 is a Boolean inferred through var from the operator's return type.
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// Slider inequality stub, completing the conversion, == and != trio for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            // Same closed invoker type as in the Slider equality stub above.
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// Text gets the same trio as the other UI types, covering the conversion, == and != that
        /// UnityEngine.Object defines.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            // The conversion is applied to null here, because l is never assigned a real object.
            var v0 = (Boolean) l;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// Text equality stub; identical body to the Slider and Selectable equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // Both operands are passed after the leading null, in the same left-then-right order
            // as in the == expression.
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// Text inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// Toggle conversion stub; the Toggle type itself never appears in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            var v0 = (Boolean) l;
            // Two type arguments, because the conversion has one operand.
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// Toggle equality stub, with the same two null operands as the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// Toggle inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            // != on two UnityEngine.Object locals binds to UnityEngine.Object's op_Inequality.
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup conversion stub; the namespace segment UnityEngine_UI matches the other UI
        /// component stubs before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            var v0 = (Boolean) l;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// BaseMeshEffect conversion stub, the first of the mesh effect group that follows:
        /// Outline, PositionAsUV1 and Shadow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            // Same Boolean conversion as every op_Implicit stub here.
            var v0 = (Boolean) l;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// BaseMeshEffect equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// BaseMeshEffect inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// Outline conversion stub; its body matches BaseMeshEffect's exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            var v0 = (Boolean) l;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// Outline equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // The two-operand Invoke call, followed by the single-argument one, mirrors every
            // comparison stub.
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// Outline inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// PositionAsUV1 conversion stub; the digit in the name carries through unchanged into the
        /// method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            var v0 = (Boolean) l;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// PositionAsUV1 equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// PositionAsUV1 inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// Shadow conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            var v0 = (Boolean) l;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// Shadow equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// Shadow inequality stub, the last in the UnityEngine_UI group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// Stubs from here onward name UnityEngine.UIElements types, but the bodies are unchanged:
        /// operands are still UnityEngine.Object, so the same base-class operators are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            var v0 = (Boolean) l;
            // Identical invoker instantiation to the UI conversion stubs; only the method name
            // places it in the UIElements group.
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// PanelEventHandler equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// PanelEventHandler inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// PanelRaycaster conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            var v0 = (Boolean) l;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// PanelRaycaster equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// PanelRaycaster inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// Stubs from here name UnityEngine.EventSystems types; the operand type and invoker
        /// instantiations stay the same as in the groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            var v0 = (Boolean) l;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// EventSystem equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// EventSystem inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// EventTrigger conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            var v0 = (Boolean) l;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// EventTrigger equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// EventTrigger inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// BaseInput conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            var v0 = (Boolean) l;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// BaseInput equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// BaseInput inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule conversion stub; PointerInputModule and StandaloneInputModule follow
        /// with the same bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            var v0 = (Boolean) l;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            var v0 = (Boolean) l;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            var v0 = (Boolean) l;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l != r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
        /// <summary>
        /// BaseRaycaster conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            var v0 = (Boolean) l;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            x0.Invoke(null,l);
            x0.Invoke(null);
        }
        /// <summary>
        /// BaseRaycaster equality stub. Like every comparison stub, it names the three-argument
        /// invoker and calls both of its Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object l = default(UnityEngine.Object);
            UnityEngine.Object r = default(UnityEngine.Object);
            var v0 = l == r;
            var x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // The single-argument call passes only the leading null, so it reaches the second
            // Invoke overload rather than the one taking typed operands.
            x0.Invoke(null,l, r);
            x0.Invoke(null);
        }
    }
}
