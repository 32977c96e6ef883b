/*
 * Holds static methods that each evaluate one UnityEngine.Object operator (the implicit bool
 * conversion, == or !=) on null locals, then build a StaticFunctionInvoker whose type arguments
 * match that operator's signature and call its Invoke overloads. Every method is marked Preserve,
 * so Unity's code stripping keeps it together with the operators and generic types it names. Under
 * ahead-of-time compilation such as IL2CPP, a generic type is compiled only for the type arguments
 * that appear in code, so naming these invoker instantiations makes them exist in the build. The
 * methods share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Both locals are typed UnityEngine.Object, so != binds to that class's overloaded
        /// operator rather than plain reference comparison. With o0 and o1 both null, null != null
        /// evaluates to false. The invoker's type arguments list the two operand types first and
        /// the bool result last.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// The (bool) cast invokes UnityEngine.Object's implicit bool conversion, which yields
        /// false for a null object, so here r is false.
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; mirrors that signature: one
        /// parameter type, then the result type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// These bodies reference only UnityEngine.Object and never the type in the method name, so
        /// they match the Storyboard stubs exactly. The name only keeps the methods distinct inside
        /// this partial class; renaming one changes nothing that the build keeps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// The Preserve attribute stops Unity's managed stripping from removing this method.
        /// Without it, the method could be dropped, and the operator and invoker instantiation it
        /// references would lose this reference keeping them in the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// The cast on default is required because var cannot infer a type from an untyped default.
        /// The cast also fixes the static type, and that type decides which operator overload and
        /// which invoker instantiation the following statements bind to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// Traced with the null inputs, o0 == o1 compares null to null through UnityEngine.Object's
        /// operator and evaluates to true. The Inequality stub below performs the same comparison
        /// with != and gets false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// Each stub calls Invoke twice. The first call passes null followed by the full operand
        /// list, and the second passes only null, so both Invoke overloads are referenced for this
        /// type-argument combination.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// Within each body, f0 must be constructed before either Invoke call uses it. The operator
        /// statement does not depend on the invoker, so those two parts could swap places without
        /// changing what is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// The invoker constructor receives default for its single argument, so no target is
        /// supplied. Only the type arguments and the called members matter for what the method
        /// references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// When adding a stub, keep the generic arguments in the same order as here: operand types
        /// in parameter order, then the return type last. A different order names a different
        /// instantiation from the one this operator's signature needs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// Implicit stubs use two type arguments because the conversion has one operand. Equality
        /// and Inequality stubs use three because those operators have two operands. In each case,
        /// the count is the number of operands plus one for the result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// The Equality and Inequality stubs name the same instantiation,
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;. They differ
        /// only in whether the operator evaluated on the locals is == or !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// Because every input is null, the results are fixed: the implicit conversion gives false,
        /// == gives true and != gives false. No instance of the type named in the method name is
        /// ever created.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// Each stub is static, takes no parameters and returns void, so it can be referenced
        /// without any object or setup. No stub reads or writes a field, which keeps the stubs
        /// independent of each other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// UnityEngine.Object's == also treats a destroyed object as equal to null. With both
        /// operands null, these stubs exercise only the plain null path, which is enough to
        /// reference the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// These three stubs repeat the same pattern for another name: one conversion to bool and
        /// two comparisons, each paired with an invoker whose type arguments match the operator's
        /// signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// The op_ part of each method name follows the CLR metadata names: op_Implicit for an
        /// implicit conversion, op_Equality for == and op_Inequality for !=. The body of each stub
        /// evaluates exactly the operator named there.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// As in every stub, r holds the operator's result. For this conversion stub, (bool) on
        /// null gives false, and the two comparison stubs that follow give true and false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// Passing null as the first Invoke argument fits a static operator, which has no instance
        /// to supply. The operands follow in the same order as the invoker's type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 != o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
        /// <summary>
        /// The final stubs cover the conversion and == for this name. Traced with null inputs,
        /// (bool) o0 is false and o0 == o1 is true, through the same UnityEngine.Object operators
        /// as every earlier stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit() {var o0 = (UnityEngine.Object) default;var r = (bool) o0;var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);f0.Invoke(null, o0);f0.Invoke(null);}
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality() {var o0 = (UnityEngine.Object) default;var o1 = (UnityEngine.Object) default;var r = o0 == o1;var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);f0.Invoke(null, o0, o1);f0.Invoke(null);}
    }

}
