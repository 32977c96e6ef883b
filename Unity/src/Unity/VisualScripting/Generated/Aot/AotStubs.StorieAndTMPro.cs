/*
 * Holds static stubs, each marked with Preserve so Unity's code stripping keeps them, that
 * exercise the implicit bool conversion, equality and inequality operators and build
 * StaticFunctionInvoker instances closed over UnityEngine.Object and bool. The stubs take no
 * input, and every operand is default(UnityEngine.Object), which is null. Stubs come in sets of up
 * to three per type name: implicit conversion, equality and inequality. Each runs in the same
 * order: declare null locals, apply the operator, then construct an invoker and call Invoke twice,
 * once with the operands and once without. Both locals are typed as the base class, so the
 * operator that resolves is UnityEngine.Object's, whatever type the method name mentions.
 */
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Runs == on two null UnityEngine.Object values and builds an invoker with three type
        /// arguments. Nothing here touches an instance of the type the name mentions.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicPockets_op_Equality()
        {
            // The default of a reference type is null, so both operands start null and no instance
            // is created or loaded.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The operands are written as arg1 then arg0. With both null, Unity's equality
            // operator yields true, so result is true here.
            var result = arg1 == arg0;

            {
                // The type arguments are two UnityEngine.Object parameters followed by a bool,
                // which matches the operator's shape. The constructor receives null, and the
                // instance exists only inside this block.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Passes null first, then the two null operands in arg0, arg1 order, which is the
                // reverse of the operator line above.
                invoker.Invoke(null, arg0, arg1);
                // This single-argument call uses a different Invoke signature on the same closed
                // generic type, so both signatures are referenced from code.
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Mirrors the equality stub with != instead. Two null operands compare equal, so result is
        /// false. The invoker shape and call order are identical.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicPockets_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Casts a null UnityEngine.Object to bool. Unity's implicit conversion reports whether the
        /// object exists, so null gives false. The invoker takes one object and returns bool.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicClock_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The explicit cast still goes through UnityEngine.Object's implicit bool operator,
            // because no other conversion is declared on the local's static type.
            var result = (bool)arg0;

            {
                // Two type arguments here instead of three, because the conversion has a single
                // operand followed by its bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The operand follows the leading null, as in the two-operand stubs. The call
                // after it again omits the operand.
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub for the Clock name. The operands are typed as the base class, so
        /// UnityEngine.Object's == is what gets referenced. Two nulls give true.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicClock_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality counterpart. arg1 != arg0 with both null evaluates to false, and the
        /// invoker repeats the two-object, bool shape.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicClock_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub for ShowInventory. Casting the null local gives false, and the
        /// invoker is closed over one object and bool.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicShowInventory_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. Two null UnityEngine.Object values compare equal through Unity's
        /// operator, so result holds true before the invoker calls run.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicShowInventory_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. Null against null gives false. The invoker first gets both
        /// operands, then only the leading null.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicShowInventory_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub for PDA. A null local converts to false. The cast resolves on
        /// UnityEngine.Object rather than on any derived type.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicPDA_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. Both operands are default, hence null, and arg1 == arg0 gives true.
        /// The invoker generic arguments match the operator's two inputs and bool output.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicPDA_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. result is false for two nulls. Like the others, it takes no
        /// parameters and returns nothing.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicPDA_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub for PlasticBag. (bool) on null returns false. The following
        /// invoker calls pass that same null operand and then nothing.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicPlasticBag_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. Two nulls give true. The operator chosen depends only on the locals'
        /// declared type, UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicPlasticBag_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. Both operands are null, so != yields false. The invoker is built
        /// with a null constructor argument, as in every stub here.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicPlasticBag_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub for Sneakers. The null local converts to false, and a
        /// two-type-argument invoker follows.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicSneakers_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. arg1 == arg0 with null on both sides gives true. The invoker receives
        /// the operands in arg0, arg1 order.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicSneakers_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. Null != null is false. The invoker calls follow the same two-step
        /// order as every other stub.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicSneakers_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub for Wallet. The cast of null gives false, and the invoker is
        /// closed over UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicWallet_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. Two null operands give true. Only UnityEngine.Object's operator is
        /// referenced here, not one belonging to a more derived type.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicWallet_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. The result is false for two nulls, and the same three-type-argument
        /// invoker is built and called twice.
        /// </summary>
        [Preserve]
        public static void Storie_Core_BLogicWallet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub for ShowAndHideWallTrigger. A null operand converts to false.
        /// Nothing here refers to a wall or trigger instance.
        /// </summary>
        [Preserve]
        public static void Storie_Core_ShowAndHideWallTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. Two nulls yield true. The invoker's first Invoke argument is null in
        /// both calls.
        /// </summary>
        [Preserve]
        public static void Storie_Core_ShowAndHideWallTrigger_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. The result is false when both operands are null. The invoker shape
        /// matches the equality stub directly above.
        /// </summary>
        [Preserve]
        public static void Storie_Core_ShowAndHideWallTrigger_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub for SplashScreenPlayer. The cast on null gives false, and the
        /// one-operand invoker follows.
        /// </summary>
        [Preserve]
        public static void Storie_Core_SplashScreenPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. arg1 == arg0 with both null is true. Its body is identical to every
        /// other equality stub in the class.
        /// </summary>
        [Preserve]
        public static void Storie_Core_SplashScreenPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. Two nulls give false. This is the last of the Storie-named sets
        /// before the TMPro-named ones.
        /// </summary>
        [Preserve]
        public static void Storie_Core_SplashScreenPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub named for TMPro TextContainer. The local is still typed as
        /// UnityEngine.Object, so the base conversion applies and null gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. Both operands are base-typed nulls, so UnityEngine.Object's == runs
        /// and yields true.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. Null != null is false. The invoker generic arguments are the same
        /// as in the Storie-named inequality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub named for TextMeshPro. Because of the base-typed local, the
        /// conversion is UnityEngine.Object's, and null yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. Two nulls give true. The invoker first receives both operands, then
        /// only the leading null.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. The result is false for two null operands. The body matches the
        /// other inequality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub named for TextMeshProUGUI. Casting null gives false through the
        /// base class operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. arg1 == arg0 on nulls gives true, followed by the two-object, bool
        /// invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. Two nulls yield false, and the invoker calls run in the usual
        /// order.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub named for TMP_Asset. The null local converts to false, and the
        /// invoker is closed over one object and bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. Both operands are null, so result is true. No asset is loaded or
        /// referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. Null against null gives false, and the same invoker pattern
        /// follows.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub named for TMP_ColorGradient. The cast of null is false, and the
        /// operator resolves on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. Two nulls give true. The invoker gets the operands in declaration
        /// order.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. The result is false for two nulls, and the invoker shape matches
        /// the equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub named for TMP_Dropdown. Null converts to false, and a one-operand
        /// invoker follows.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. arg1 == arg0 with both null gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. Two null operands give false, and the invoker is called with the
        /// operands and then without them.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub named for TMP_FontAsset. The null local converts to false through
        /// the base class conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. Two nulls compare equal, so result is true. The invoker takes two
        /// objects and returns bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. Null != null is false, and the same two Invoke calls follow.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub named for TMP_InputField. Casting null yields false, and the
        /// invoker is closed over UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. Both operands are null, and the result is true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. The result is false for two nulls, and the invoker pattern is
        /// unchanged.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub named for TMP_InputValidator. The null operand converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. Two base-typed nulls give true through UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. Null against null is false. The invoker receives both operands,
        /// then only the leading null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub named for TMP_PackageResourceImporterWindow. The cast of the null
        /// local gives false. No window is created.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub. arg1 == arg0 with both null gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub. Two nulls give false, followed by the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 != arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit-bool stub named for TMP_ScrollbarEventHandler. Null converts to false, and
        /// a one-operand invoker follows.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub and the last member of the class. Two null operands give true, and the
        /// invoker is called twice as in every other stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg1 == arg0;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
    }
}
