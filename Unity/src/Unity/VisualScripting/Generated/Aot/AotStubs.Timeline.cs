/*
 * Each [Preserve] static method in this partial class evaluates one UnityEngine.Object operator
 * (==, != or the implicit bool conversion) on null locals, then builds a StaticFunctionInvoker
 * closed over that operator's parameter and return types and calls Invoke twice: once with a null
 * target plus the operands, once with the target alone. No result is read and no field is written,
 * so a method's effect lies in what its body references: the operator and each closed generic
 * invoker type appear in compiled code, where an ahead-of-time compiler must emit them. The
 * Preserve attribute keeps Unity's code stripping from removing these methods. They share no state
 * and need no call order.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Compares two null locals with !=. Both are typed as UnityEngine.Object, not as the
        /// raycaster named in the method, so the operator used is the one UnityEngine.Object
        /// declares. With both null, r is false because null equals null. The invoker's type
        /// arguments list the two operand types, then the bool result, in the same order as the
        /// operator's signature.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// (bool)a goes through UnityEngine.Object's implicit conversion, which yields false for a
        /// null reference, so r is false here. This invoker has two type arguments, one operand and
        /// the bool result. Invoke(null, a) passes a null target, since a static member has no
        /// instance, followed by that single operand.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        /// <summary>
        /// Same shape as the inequality stub above, but with ==. With a and x both null, r
        /// evaluates to true. Each stub declares its own locals, so none depends on another having
        /// run first.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt; is closed over
        /// identical types in every equality and inequality stub. Repeating it adds no new
        /// instantiation, but it keeps each method self-contained, so deleting one stub leaves the
        /// others' references intact.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// The PhysicsRaycaster trio matches the Physics2DRaycaster trio character for character
        /// apart from the method names. Neither body mentions either raycaster class.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// The UIBehaviour stubs keep the implicit, equality, inequality order used throughout. If
        /// one body's operand types change, the invoker's type arguments must change with them, or
        /// the stub will reference a different instantiation from the operator it evaluates.
        /// </summary>
        [Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// From here on the method names mention Timeline types, yet the bodies still use only
        /// UnityEngine.Object and bool. Example: (bool)a with a null gives false, and the invoker
        /// is closed over &lt;Object, bool&gt;.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        /// <summary>
        /// Two nulls compared with == give r true. The invoker then gets a null target and the same
        /// two null operands.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_ActivationTrack_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// Invoke(null) passes only a target and differs in argument count from Invoke(null, a)
        /// just before it. Keeping both calls means both call forms on this closed invoker type
        /// appear in compiled code.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// The implicit stubs all use a single-operand invoker, while the == and != stubs use a
        /// two-operand one. That makes two distinct closed invoker types across the whole file.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_AnimationTrack_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// With a and x both null, a != x yields false. Swapping the operands would change neither
        /// the result nor the instantiation, since both are typed UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// The TimelineAsset stubs are identical in body to the track stubs around them. Only the
        /// [Preserve] method name tells them apart.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_TimelineAsset_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_TimelineAsset_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_TimelineAsset_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// Every stub assigns its operator result to r and then ignores it. Removing that line
        /// would drop the operator reference from the method while leaving the invoker calls in
        /// place.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_TrackAsset_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_TrackAsset_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_TrackAsset_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// The AudioPlayableAsset trio again evaluates the bool conversion, ==, and != on nulls,
        /// giving false, true and false respectively.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// The constructor receives null as its only argument, and the invoker is used immediately
        /// without any other setup.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_AudioTrack_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_AudioTrack_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_AudioTrack_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// The ControlPlayableAsset stubs keep the same local names, a for the first operand and x
        /// for the second, as every other stub in the file.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// Each method is a single line with no branches, so its whole effect is fixed at compile
        /// time by the types named in it.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_ControlTrack_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_ControlTrack_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_ControlTrack_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// The Marker stubs follow the pattern: the implicit conversion on null gives false, with
        /// an invoker closed over &lt;Object, bool&gt;.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_Marker_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_Marker_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_Marker_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// MarkerTrack reuses exactly the same three closed types as the Marker stubs above.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_MarkerTrack_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_MarkerTrack_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// For the SignalAsset trio, == on two nulls gives true and != gives false. Both use the
        /// two-operand invoker.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_SignalAsset_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalAsset_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalAsset_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// SignalEmitter stubs follow the same pattern; no local value is returned or stored past
        /// the method's end.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_SignalEmitter_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalEmitter_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalEmitter_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// The SignalReceiver conversion stub passes one null operand to Invoke, matching its
        /// one-parameter invoker type.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_SignalReceiver_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalReceiver_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalReceiver_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// SignalTrack completes another implicit, equality, inequality trio over
        /// UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_SignalTrack_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalTrack_op_Equality() { UnityEngine.Object a=null,x=null; var r = a == x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalTrack_op_Inequality() { UnityEngine.Object a=null,x=null; var r = a != x; var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a, x); inv.Invoke(null); }
        /// <summary>
        /// The file ends with GroupTrack's implicit-conversion stub. (bool)a on null gives false,
        /// and the invoker is closed over &lt;Object, bool&gt;, like every other conversion stub
        /// here.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_GroupTrack_op_Implicit() { UnityEngine.Object a=null; var r = (bool)a; var inv = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); inv.Invoke(null, a); inv.Invoke(null); }
    }
}
