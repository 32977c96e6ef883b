/*
 * Holds static methods marked [Preserve] whose bodies only reference members, so an ahead-of-time
 * build keeps them. Each method names either a UnityEngine.Object operator (the implicit bool
 * conversion, == or !=) or a Storie.Core inventory, player or item-stack member. Most of them then
 * construct a Visual Scripting invoker or accessor with those exact generic arguments. [Preserve]
 * keeps the methods from managed code stripping, and the concrete generic types make the build
 * contain their instantiations, which an IL2CPP runtime cannot create later. Every receiver and
 * operand is null, and every invoker is constructed with null, so these are references rather than
 * working calls.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using SeldeZa;
    using Storie.Core;
    public partial class AotStubs {
        /// <summary>
        /// Only a != b with UnityEngine.Object locals appears here, so the operator kept is
        /// UnityEngine.Object's inequality, whatever type the method name mentions.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality() {
            // Both operands are null locals; only their static type matters, since it selects
            // which operator overload the expression binds to.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With two null operands Unity's != yields false here; the result is discarded because
            // the expression exists only to reference the operator.
            var unused = a != b;
            // The type arguments are the two parameter types followed by the return type, so this
            // invoker type matches operator !=(Object, Object) returning bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Calling Invoke with typed arguments makes that method of the closed generic type
            // part of the build as well.
            invoker.Invoke(null, a, b);
            // References Invoke in its target-only form too, so both call forms exist for this
            // instantiation.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Keeps the implicit bool conversion; (bool)a on a null Object evaluates to false, the
        /// same result a destroyed object gives.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit() {
            UnityEngine.Object a = null;
            var unused = (bool)a;
            // One operand type plus the bool result, matching the conversion's single parameter.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Keeps operator ==; with both locals null, a == b is true under Unity's comparison, and
        /// the invoker has the same three-type shape as the inequality stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same inequality reference as the CinemachinePathBase stub, repeated under
        /// CinemachineVirtualCameraBase's name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The NoiseSettings trio starts here: implicit bool conversion on a null Object local, and
        /// an invoker with one parameter type and a bool result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Implicit() {
            UnityEngine.Object a = null;
            var unused = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// NoiseSettings equality: two Object locals, result discarded, invoker typed Object,
        /// Object, bool.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// NoiseSettings inequality, identical in shape to the equality stub above except for the
        /// operator.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SignalSourceAsset implicit conversion; the local is still a UnityEngine.Object, so no
        /// SignalSourceAsset member is referenced.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Implicit() {
            UnityEngine.Object a = null;
            var unused = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SignalSourceAsset equality, binding UnityEngine.Object's == because both operands are
        /// declared as Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SignalSourceAsset inequality; a != b with null locals evaluates to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineInputProvider implicit bool stub with a two-type invoker, Object to bool.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Implicit() {
            UnityEngine.Object a = null;
            var unused = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineInputProvider equality stub; changing the locals' declared types would change
        /// which == overload is kept.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineInputProvider inequality stub: a three-type invoker with bool as the last
        /// argument.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineTriggerAction implicit bool stub; the cast's value is unused beyond
        /// referencing the conversion.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Implicit() {
            UnityEngine.Object a = null;
            var unused = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineTriggerAction equality stub; null == null under Unity's operator is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineTriggerAction inequality stub, completing the three operator references kept
        /// for this name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GroupWeightManipulator implicit bool stub, following the same conversion pattern as the
        /// entries above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Implicit() {
            UnityEngine.Object a = null;
            var unused = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GroupWeightManipulator equality stub, with Object operands and a bool result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GroupWeightManipulator inequality stub; the null operands give false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineCollisionImpulseSource implicit bool stub; a null Object converts to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit() {
            UnityEngine.Object a = null;
            var unused = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineCollisionImpulseSource equality stub, with both the typed and the target-only
        /// Invoke forms referenced.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineCollisionImpulseSource inequality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineFixedSignal implicit bool stub, with a two-type Object and bool invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Implicit() {
            UnityEngine.Object a = null;
            var unused = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineFixedSignal equality stub; the discarded comparison is true for the two null
        /// locals.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineFixedSignal inequality stub, typed Object, Object, bool.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineImpulseListener implicit bool stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Implicit() {
            UnityEngine.Object a = null;
            var unused = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineImpulseListener equality stub, binding UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineImpulseListener inequality stub, binding UnityEngine.Object's !=.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineImpulseSource implicit bool stub; (bool)null is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Implicit() {
            UnityEngine.Object a = null;
            var unused = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineImpulseSource equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineImpulseSource inequality stub, the same shape as the other != entries.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineIndependentImpulseListener implicit bool stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit() {
            UnityEngine.Object a = null;
            var unused = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineIndependentImpulseListener equality stub, with two Object operands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineIndependentImpulseListener inequality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The PostFX names start here but still reference only UnityEngine.Object's implicit bool
        /// conversion.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit() {
            UnityEngine.Object a = null;
            var unused = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachinePostProcessing equality stub; Object, Object, bool invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachinePostProcessing inequality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineVolumeSettings implicit bool stub, the last conversion entry.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit() {
            UnityEngine.Object a = null;
            var unused = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineVolumeSettings equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CinemachineVolumeSettings inequality stub, closing the operator entries before the
        /// inventory members.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var unused = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Keeps InventoryBasic.CanAdd(ItemStack, bool), which returns bool; the direct call
        /// through a null-cast receiver is there only to reference the method.
        /// </summary>
        [Preserve]
        public static void Storie_Core_InventoryBasic_CanAdd() {
            Storie.Core.ItemStack itemStack = null;
            System.Boolean forceAdd = false;
            ((Storie.Core.InventoryBasic)null).CanAdd(itemStack, forceAdd);
            // The type arguments read target type, the two parameter types, then the return type:
            // InventoryBasic, ItemStack, bool, bool.
            var invoker = new InstanceFunctionInvoker<Storie.Core.InventoryBasic, Storie.Core.ItemStack, System.Boolean, System.Boolean>(null);
            invoker.Invoke(null, itemStack, forceAdd);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Keeps the InventoryHolder property getter, read from a PlayerController instance.
        /// </summary>
        [Preserve]
        public static void Storie_Core_PlayerController_InventoryHolder() {
            var unused = ((Storie.Core.PlayerController)null).InventoryHolder;
            // The accessor's type arguments are the declaring type and the property type;
            // GetValue(null) references only the read path, not a setter.
            new InstancePropertyAccessor<Storie.Core.PlayerController, Storie.Core.InventoryHolder>(null).GetValue(null);
        }
        /// <summary>
        /// Keeps InventoryBasic.Add(ItemStack, int), whose return type, per the invoker, is
        /// ItemStack rather than bool.
        /// </summary>
        [Preserve]
        public static void Storie_Core_InventoryBasic_Add() {
            Storie.Core.ItemStack itemStack = null;
            System.Int32 amount = 0;
            ((Storie.Core.InventoryBasic)null).Add(itemStack, amount);
            // Target InventoryBasic, parameters ItemStack and int, result ItemStack, in that
            // order.
            var invoker = new InstanceFunctionInvoker<Storie.Core.InventoryBasic, Storie.Core.ItemStack, System.Int32, Storie.Core.ItemStack>(null);
            invoker.Invoke(null, itemStack, amount);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Keeps InventoryHolder.Inventory, typed InventoryBasic, which joins the
        /// PlayerController.Instance, InventoryHolder, CanAdd and Add references in these stubs
        /// into one chain.
        /// </summary>
        [Preserve]
        public static void Storie_Core_InventoryHolder_Inventory() {
            var unused = ((Storie.Core.InventoryHolder)null).Inventory;
            new InstancePropertyAccessor<Storie.Core.InventoryHolder, Storie.Core.InventoryBasic>(null).GetValue(null);
        }
        /// <summary>
        /// Keeps the static PlayerController.Instance getter; a static accessor takes only the
        /// property type as generic argument because there is no target instance.
        /// </summary>
        [Preserve]
        public static void Storie_Core_PlayerController_Instance() {
            var unused = Storie.Core.PlayerController.Instance;
            new StaticPropertyAccessor<Storie.Core.PlayerController>(null).GetValue(null);
        }
        /// <summary>
        /// Keeps the ItemStack(Item, int) constructor by calling it with null and 0; unlike the
        /// other stubs, no invoker is built here.
        /// </summary>
        [Preserve]
        public static void Storie_Core_ItemStack_ctor() {
            Storie.Core.Item item = null;
            System.Int32 amount = 0;
            new Storie.Core.ItemStack(item, amount);
        }
    }
}
