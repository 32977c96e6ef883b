using Unity.VisualScripting;
// This code is automatically generated. Do not modify!
// Used to prevent IL2CPP code stripping of used methods/properties/etc.
namespace Unity.VisualScripting.Generated.Aot
{
    using global::System;
    using global::UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Each stub exists only so the compiler sees these calls and IL2CPP emits native code for
        /// them. The [Preserve] attribute keeps the stub itself from being stripped, and with it
        /// every method and generic instantiation it references. The method is never meant to be
        /// called for its result.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            // The discarded comparison keeps UnityEngine.Object's inequality operator alive under
            // stripping. Both operands are declared as UnityEngine.Object, so this preserves the
            // base operator that the named camera type inherits.
            _ = (s1 != s2);
            // Closing the generic invoker over (Object, Object, Boolean) makes IL2CPP generate
            // that exact instantiation ahead of time. A visual scripting graph that later needs
            // this shape would otherwise reach a type that has no native code. The null
            // constructor argument only has to satisfy the signature, since nothing here relies on
            // the invoker working.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31031 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The call with explicit arguments keeps the typed two-argument Invoke overload for
            // this instantiation.
            func31031.Invoke(null, s1, s2);
            // The call with only a target keeps the params-array Invoke overload, which is a
            // separate method that stripping could otherwise remove. The instance was built from
            // null, so this line is only a reference and is not expected to produce a meaningful
            // value.
            func31031.Invoke(null);
        }

        /// <summary>
        /// This stub covers the implicit bool conversion, which a graph uses as an existence check
        /// on an object.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            // The cast calls UnityEngine.Object's implicit conversion to bool, so that operator
            // stays in the build. The variable is null only so the code compiles, and no runtime
            // value is intended.
            _ = ((System.Boolean)o);
            // A one-argument invoker needs its own generic instantiation. It cannot share native
            // code with the two-argument comparison invokers, so each arity must be referenced
            // separately.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31032 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // This keeps the typed single-argument Invoke overload of this instantiation.
            func31032.Invoke(null, o);
            // This keeps the params-array Invoke overload of the same instantiation.
            func31032.Invoke(null);
        }

        /// <summary>
        /// The equality stubs follow the same pattern as the inequality stubs. Only the operator
        /// changes, and the (Object, Object, Boolean) invoker shape stays the same.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            // The discarded comparison keeps UnityEngine.Object's equality operator alive under
            // stripping.
            _ = (s1 == s2);
            // This instantiation has the same type arguments as the one in the inequality stubs.
            // The repeat is harmless, and each stub stays self-contained if it is regenerated or
            // removed on its own.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31033 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31033.Invoke(null, s1, s2);
            func31033.Invoke(null);
        }

        /// <summary>
        /// Inequality is preserved separately from equality because it is a distinct operator
        /// method.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 != s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31034 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31034.Invoke(null, s1, s2);
            func31034.Invoke(null);
        }

        /// <summary>
        /// From here on, each named camera type gets the same three stubs: the implicit bool
        /// conversion, the equality operator and the inequality operator.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            // The bool conversion is kept here through the UnityEngine.Object static type, as in
            // the other conversion stubs.
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31035 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31035.Invoke(null, o);
            func31035.Invoke(null);
        }

        /// <summary>
        /// Parameter names vary between stubs (x/y, s1/s2, o/exists) but have no effect. Only the
        /// types decide what gets preserved.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31036 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31036.Invoke(null, x, y);
            func31036.Invoke(null);
        }

        [Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31037 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31037.Invoke(null, x, y);
            func31037.Invoke(null);
        }

        /// <summary>
        /// The method name only labels which type's operator lookup this stub stands for. The code
        /// itself references UnityEngine.Object's operators throughout.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            // This cast is the same bool conversion as in the other conversion stubs, kept for the
            // graphs that test whether the object exists.
            _ = ((System.Boolean)exists);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31038 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31038.Invoke(null, exists);
            func31038.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31039 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31039.Invoke(null, x, y);
            func31039.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31040 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31040.Invoke(null, x, y);
            func31040.Invoke(null);
        }

        /// <summary>
        /// The numeric suffixes on the invoker locals skip some values here and elsewhere. Each
        /// local is scoped to its own method, so gaps and exact numbers do not matter.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            // Each stub declares its own invoker local even when the type arguments match another
            // stub. Because the local is scoped to this method, a name clash is impossible.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31047 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31047.Invoke(null, o);
            func31047.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31048 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31048.Invoke(null, x, y);
            func31048.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31049 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31049.Invoke(null, x, y);
            func31049.Invoke(null);
        }

        /// <summary>
        /// The pattern is unchanged here. The stub needs no live scene objects, because every
        /// operand is null and nothing reads the results.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            _ = ((System.Boolean)exists);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31050 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31050.Invoke(null, exists);
            func31050.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31051 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31051.Invoke(null, x, y);
            func31051.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31052 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31052.Invoke(null, x, y);
            func31052.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            _ = ((System.Boolean)exists);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31053 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31053.Invoke(null, exists);
            func31053.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31054 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31054.Invoke(null, x, y);
            func31054.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31055 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31055.Invoke(null, x, y);
            func31055.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31056 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31056.Invoke(null, o);
            func31056.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31057 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31057.Invoke(null, x, y);
            func31057.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31058 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31058.Invoke(null, x, y);
            func31058.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31059 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31059.Invoke(null, o);
            func31059.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31060 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31060.Invoke(null, x, y);
            func31060.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31061 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31061.Invoke(null, x, y);
            func31061.Invoke(null);
        }

        /// <summary>
        /// The digit in the type name is part of the name and is used as it stands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            _ = ((System.Boolean)exists);
            // The suffix jumps from the previous stub, and as with the other gaps this has no
            // effect on what is preserved.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31065 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31065.Invoke(null, exists);
            func31065.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31066 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31066.Invoke(null, x, y);
            func31066.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31067 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31067.Invoke(null, x, y);
            func31067.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            _ = ((System.Boolean)exists);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31068 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31068.Invoke(null, exists);
            func31068.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31069 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31069.Invoke(null, x, y);
            func31069.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31070 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31070.Invoke(null, x, y);
            func31070.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31071 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31071.Invoke(null, o);
            func31071.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 == s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31072 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31072.Invoke(null, s1, s2);
            func31072.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 != s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31073 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31073.Invoke(null, s1, s2);
            func31073.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            _ = ((System.Boolean)exists);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31074 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31074.Invoke(null, exists);
            func31074.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31075 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31075.Invoke(null, x, y);
            func31075.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31076 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31076.Invoke(null, x, y);
            func31076.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            _ = ((System.Boolean)exists);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31077 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31077.Invoke(null, exists);
            func31077.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31078 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31078.Invoke(null, x, y);
            func31078.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31079 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31079.Invoke(null, x, y);
            func31079.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31080 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31080.Invoke(null, o);
            func31080.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31081 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31081.Invoke(null, x, y);
            func31081.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31082 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31082.Invoke(null, x, y);
            func31082.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31083 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31083.Invoke(null, o);
            func31083.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 == s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31084 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31084.Invoke(null, s1, s2);
            func31084.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 != s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31085 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31085.Invoke(null, s1, s2);
            func31085.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31086 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31086.Invoke(null, o);
            func31086.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31087 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31087.Invoke(null, x, y);
            func31087.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31088 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31088.Invoke(null, x, y);
            func31088.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31089 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31089.Invoke(null, o);
            func31089.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 == s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31090 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31090.Invoke(null, s1, s2);
            func31090.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 != s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31091 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31091.Invoke(null, s1, s2);
            func31091.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31092 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31092.Invoke(null, o);
            func31092.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 == s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31093 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31093.Invoke(null, s1, s2);
            func31093.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 != s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31094 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            func31094.Invoke(null, s1, s2);
            func31094.Invoke(null);
        }

        /// <summary>
        /// This is the last type in this part of the partial class. Further stubs may sit in other
        /// parts of AotStubs, and all of them are combined into one class at compile time.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            _ = ((System.Boolean)exists);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func31095 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            func31095.Invoke(null, exists);
            func31095.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            // This equality instantiation matches the earlier ones. Declaring it again keeps the
            // stub independent of the rest of the file.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func31096 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both operands are null here. The call is for preservation only and depends on no
            // runtime outcome.
            func31096.Invoke(null, x, y);
            // This is the params-array overload again. It is preserved separately because graphs
            // may invoke through either entry point.
            func31096.Invoke(null);
        }
    }
}
