/*
 * Keeps the UnityEngine.Object comparison and bool-conversion operators, and the Visual Scripting
 * StaticFunctionInvoker generic instantiations over them, present in an ahead-of-time build. Each
 * stub declares null UnityEngine.Object locals, applies one operator to them and discards the
 * result. It then constructs a StaticFunctionInvoker closed over that operator's exact signature
 * and calls two of its Invoke overloads. The method names carry Cinemachine type names, but every
 * operator bound here is the one on UnityEngine.Object, because the locals are typed that way, so
 * many stubs reference identical members. The stubs share no state and need no call order; what
 * counts is that the references exist in compiled code, not what they return.
 */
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
        /// Preserve keeps this stub, and the members its body calls stay reachable through it. This
        /// one binds UnityEngine.Object's inequality operator; the prefix in the method name does
        /// not change which operator is chosen, since both locals are declared as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            // Both operands are null, so the comparison always has the same outcome; its value is
            // irrelevant, only the static reference to the operator matters.
            UnityEngine.Object s2 = null;
            // Assigning to the discard keeps the operator call as a statement that is still
            // emitted while dropping the bool it yields.
            _ = (s1 != s2);
            // Naming StaticFunctionInvoker with these three type arguments makes the build produce
            // code for that closed generic type; the result type System.Boolean is a value type,
            // so a shared reference-type instantiation would not cover it. The null argument only
            // satisfies the constructor's parameter.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Calls the Invoke overload that takes a first argument plus two typed operands, so
            // that method of the closed type is referenced as well.
            invoker.Invoke(null, s1, s2);
            // With a single argument this binds to a different Invoke overload than the call
            // above, so both entry points of the closed type get referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// References UnityEngine.Object's implicit conversion to System.Boolean, the existence
        /// test that yields false for a null or destroyed object.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            // Writing the cast out explicitly makes the conversion operator call appear in
            // compiled code; with o null it yields false, which is discarded.
            _ = ((System.Boolean)o);
            // This invoker has two type arguments, one operand and a Boolean result, matching the
            // unary conversion rather than the binary comparisons.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Typed one-operand overload; pairs with the single-argument call below so both are
            // referenced for this closed type.
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: binds UnityEngine.Object's == overload, which treats a destroyed object
        /// as equal to null, and closes the invoker over two objects and a Boolean result.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            // This == is UnityEngine.Object's overload rather than plain reference equality,
            // because both locals are declared as that type.
            _ = (s1 == s2);
            // Same closed invoker type as the inequality stubs; only its presence in compiled code
            // is needed, so repeating it changes nothing at run time.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, s1, s2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above; only the operator differs, while the invoker
        /// type and both Invoke calls are the same.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 != s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, s1, s2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the name shown; the cast binds UnityEngine.Object's operator,
        /// so it references the same member as the earlier conversion stub.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            // The cast to System.Boolean compiles to a call of the implicit operator; o is null,
            // so the discarded result would be false.
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose locals are named x and y; the local names differ from the s1 and s2
        /// stubs, but the bound operator and invoker type are identical.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same shape as every other != stub here: two null
        /// UnityEngine.Object locals, one comparison, one closed invoker, two Invoke calls.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the local named exists; the name changes nothing about which
        /// operator the cast binds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            // A null UnityEngine.Object converts to false through the existence operator, and the
            // value is thrown away.
            _ = ((System.Boolean)exists);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the invoker closes over two UnityEngine.Object operands and a Boolean
        /// result, as in every == and != stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; references UnityEngine.Object's != overload and the same three-argument
        /// invoker instantiation.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a one-operand invoker paired with the explicit Boolean cast.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the comparison of two nulls has a fixed outcome, so only the emitted
        /// operator call matters.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub mirroring the equality one above it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub using the local name exists; binds the implicit Boolean operator on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            _ = ((System.Boolean)exists);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the two Invoke calls reference the typed and single-argument overloads of
        /// the same closed type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; same invoker type and calls as the == stub just above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the explicit cast stands in for any implicit truth test on a
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            // Because exists is typed as UnityEngine.Object, this cast binds that class's operator
            // even though the method name carries another type.
            _ = ((System.Boolean)exists);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub over two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub over two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the one-operand invoker instantiation is referenced alongside the
        /// operator.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, same pattern as the other == stubs in this class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, same pattern as the other != stubs in this class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with local o; references the Boolean conversion on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the invoker is created with a null argument and both of its Invoke
        /// overloads are called.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result of != on two nulls is discarded.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub using exists as the local name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            _ = ((System.Boolean)exists);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; binds UnityEngine.Object's == overload through the declared type of x and
        /// y.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; binds UnityEngine.Object's != overload through the declared type of x
        /// and y.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; explicit cast plus a two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            _ = ((System.Boolean)exists);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the usual two Invoke calls, one typed and one with a single argument.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the usual two Invoke calls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with local o; identical in effect to the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with locals s1 and s2; the local names have no effect on the members
        /// referenced.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            // Comparing two nulls with UnityEngine.Object's == would yield true; the value is
            // unused.
            _ = (s1 == s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, s1, s2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with locals s1 and s2.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            // Comparing two nulls with UnityEngine.Object's != would yield false; the value is
            // unused.
            _ = (s1 != s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, s1, s2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with local exists.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            _ = ((System.Boolean)exists);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; references the same operator and invoker as every other == stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; references the same operator and invoker as every other != stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the cast and the one-operand invoker are the only references it adds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            _ = ((System.Boolean)exists);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub over two null locals typed UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub over two null locals typed UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with local o.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the three-type-argument invoker matches the operator's two operands and
        /// Boolean result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the same three-type-argument invoker as the equality stub above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a null o converts to false through the existence operator.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with locals s1 and s2.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 == s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, s1, s2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with locals s1 and s2.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 != s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, s1, s2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with local o; binds the Boolean conversion on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the discarded comparison and the invoker calls are its only statements.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the discarded comparison and the invoker calls are its only statements.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with local o.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with locals s1 and s2, same members as the other == stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 == s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, s1, s2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with locals s1 and s2, same members as the other != stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 != s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, s1, s2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; one operand, Boolean result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object o = null;
            _ = ((System.Boolean)o);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two operands, Boolean result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 == s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, s1, s2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two operands, Boolean result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            // Method references for AOT compilation
            UnityEngine.Object s1 = null;
            UnityEngine.Object s2 = null;
            _ = (s1 != s2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, s1, s2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub using the local name exists.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            // Method references for AOT compilation
            UnityEngine.Object exists = null;
            // The cast binds UnityEngine.Object's implicit operator because of the declared type
            // of exists.
            _ = ((System.Boolean)exists);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, the last in this part of the partial class; it carries no matching
        /// inequality stub here, and its body follows the same pattern as the other == stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            // Method references for AOT compilation
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
    }
}
