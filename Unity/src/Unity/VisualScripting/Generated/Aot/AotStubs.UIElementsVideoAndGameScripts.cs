/*
 * Parameterless static stubs that each reference one operator of UnityEngine.Object (the implicit
 * bool conversion, == or !=) together with a StaticFunctionInvoker closed over that operator's
 * parameter and return types. Each stub declares null locals typed UnityEngine.Object and applies
 * the operator to them. It then builds an invoker from a null argument and calls Invoke twice:
 * once with the operands and once with only the leading null. The stubs share no state and need no
 * call order. Every value they compute is discarded, so their effect lies in what their bodies
 * reference, and the Preserve attribute protects that from Unity's managed code stripping.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Networking;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.UIElements;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
    /// <summary>
    /// Preserve, from UnityEngine.Scripting, tells Unity's code stripping to keep this method, and
    /// keeping the method keeps every operator and generic type its body refers to.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
    {
         // A default UnityEngine.Object is null, so both operands here are null references.
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         // The locals are statically typed UnityEngine.Object, so the compiler binds this to that
         // class's user-defined != operator rather than a plain reference test. For two nulls it
         // yields false, and the value is never read.
         var result = arg0 != arg1;
         // The type arguments copy the operator's signature (two UnityEngine.Object operands and a
         // bool result), so the closed invoker type lines up with the operator referenced just
         // above.
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         // The leading null fills the target position, since a static operator has no instance,
         // and arg0 and arg1 follow in operand order.
         invoker.Invoke (null, arg0, arg1);
         // Every stub makes both the full call and this target-only call. Neither uses the other's
         // result, so their relative order has no effect.
         invoker.Invoke (null);
    }
    /// <summary>
    /// Conversion stubs take one operand, so their bodies have a single local and an invoker with
    /// two type arguments instead of three.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         // Although written as an explicit cast, this resolves to the implicit operator bool that
         // UnityEngine.Object declares. Unity's conversion returns false for null, and arg0 is
         // null, so result is false here.
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         // Only one operand follows the null target, matching the conversion's single parameter.
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);
    }
    /// <summary>
    /// Equality stubs have the same shape as the inequality ones; only the operator in the
    /// discarded expression differs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         // Tracing the defaults: null == null under UnityEngine.Object's operator gives true, the
         // complement of the false that the != stubs compute from the same two nulls.
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    /// <summary>
    /// Method names end in op_Implicit, op_Equality or op_Inequality, the metadata names C# gives
    /// to a user-defined implicit conversion, to == and to !=. The text before them is the name the
    /// stub is filed under.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
    {
         // The operand stays UnityEngine.Object under this name too, so this op_Implicit stub
         // references exactly the same conversion as the ThemeStyleSheet one.
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    /// <summary>
    /// Apart from the lone inequality stub at the top, stubs come in groups of three per name, in
    /// the order conversion, equality, inequality. Copying a group in that shape keeps the file
    /// uniform and easy to scan.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    /// <summary>
    /// Each group touches only the three operators UnityEngine.Object declares for truth tests and
    /// comparison, so this file keeps no other members of any type its names mention.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VectorImage_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UnityEngine_UIElements_VectorImage_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UnityEngine_UIElements_VectorImage_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    /// <summary>
    /// Every local is method-scoped and every invoker is created fresh, so removing or reordering a
    /// group changes nothing in any other stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WheelCollider_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UnityEngine_WheelCollider_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UnityEngine_WheelCollider_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    /// <summary>
    /// Because every operand is a default null, none of these bodies touches a live engine object.
    /// The computed values exist only so the compiler emits the operator calls.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoClip_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UnityEngine_Video_VideoClip_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UnityEngine_Video_VideoClip_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    /// <summary>
    /// No line inside these bodies mentions the type the name refers to. To add a stub for another
    /// name, copy a group and rename its three methods.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    /// <summary>
    /// Preserve sits on each method individually. A stub added without it can be stripped together
    /// with everything its body references.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WindZone_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UnityEngine_WindZone_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UnityEngine_WindZone_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    /// <summary>
    /// In every stub, result is inferred as bool from the operator's return type and is never read
    /// after assignment.
    /// </summary>
    [Preserve]
    public static void ImageLocalizer_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void ImageLocalizer_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void ImageLocalizer_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    /// <summary>
    /// The conversion invoker lists the UnityEngine.Object parameter first and the bool result
    /// last, the same ordering the three-argument invokers use for == and !=.
    /// </summary>
    [Preserve]
    public static void SteamManager_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void SteamManager_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void SteamManager_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void TunnelLightGroup_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);
    }
    /// <summary>
    /// Both operands in equality and inequality stubs are the same default null, so the pair of
    /// results, true for == and false for !=, is fixed and independent of any scene state.
    /// </summary>
    [Preserve]
    public static void TunnelLightGroup_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void TunnelLightGroup_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void TunnelLightTrigger_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void TunnelLightTrigger_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void TunnelLightTrigger_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    /// <summary>
    /// Like every conversion stub, this one performs the cast and builds the invoker without
    /// branching on the result, so the false from the null operand never changes the path taken.
    /// </summary>
    [Preserve]
    public static void UIScanLinesController_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UIScanLinesController_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
    [Preserve]
    public static void UIScanLinesController_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);
    }
     /// <summary>
     /// The stubs below use the same bodies and differ only in method identifier. C# requires
     /// distinct member names across every declaration of a partial class, so a new stub needs a
     /// name not used anywhere else in AotStubs.
     /// </summary>
     [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_CleverCrow_Fluid_BTs_Trees_BehaviorTree_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);

    }

     [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_CleverCrow_Fluid_BTs_Trees_BehaviorTree_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);

    }

     [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_CleverCrow_Fluid_BTs_Trees_BehaviorTree_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);

    }

     /// <summary>
     /// The operand is typed UnityEngine.Object whatever the method name says, so this references
     /// the same conversion operator as the earlier op_Implicit stubs and yields false for the null
     /// default.
     /// </summary>
     [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);

    }

     [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);

    }

     [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);

    }

     [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);

    }

     /// <summary>
     /// Overload resolution follows the static types of arg0 and arg1, not the stub's name, so this
     /// again binds to UnityEngine.Object's == and evaluates to true for two nulls.
     /// </summary>
     [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);

    }

     [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);

    }

     [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);

    }

     [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);

    }

     /// <summary>
     /// With arg0 and arg1 both null, this expression yields false. The invoker's three type
     /// arguments (Object, Object, bool) match the two-operand operator, as in the first stub of
     /// the file.
     /// </summary>
     [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);

    }

     [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
    {
         UnityEngine.Object arg0 = default;
         var result = (bool) arg0;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0);
         invoker.Invoke (null);

    }

     [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 == arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);

    }

     /// <summary>
     /// Like every stub, this method returns void and takes no parameters, so its only effect is
     /// the set of operators and invoker members its body references.
     /// </summary>
     [Preserve]
     public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
    {
         UnityEngine.Object arg0 = default;
         UnityEngine.Object arg1 = default;
         var result = arg0 != arg1;
         var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         invoker.Invoke (null, arg0, arg1);
         invoker.Invoke (null);

    }
    }
}
