/*
 * Holds parameterless static methods that each build null UnityEngine.Object values, apply one of
 * UnityEngine.Object's operators to them (the implicit bool conversion, == or !=), then construct
 * a StaticFunctionInvoker closed over the matching operand and bool result types and call Invoke
 * on it twice. The methods share no state and need no calling order, and the values they compute
 * are never read, which is why warning 219 (a local assigned but never used) is disabled before
 * the class. Every body works on UnityEngine.Object whatever type its method name mentions, so the
 * file keeps referencing the same two closed types, StaticFunctionInvoker<UnityEngine.Object,
 * bool> and StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, along with their
 * constructor, their Invoke call shapes and the three operators. These references give an
 * ahead-of-time build concrete uses of those generic instantiations and operator methods.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    #pragma warning disable 219

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and with it the types
        /// and members its body references; without the attribute, a method that nothing references
        /// can be stripped together with those references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
        {
            // default(UnityEngine.Object) is a null reference, so no object is created or loaded;
            // the stub only needs a value whose static type is UnityEngine.Object for the
            // conversion and the invoker call.
            UnityEngine.Object value = default(UnityEngine.Object);

            // Uses UnityEngine.Object's implicit bool operator, which is false for null and for
            // destroyed objects; here value is null, so result is false. A cast alone is not a
            // valid C# statement, so the result has to be assigned to a local for the line to
            // compile.
            var result = (bool)value;

            // The generic arguments list the parameter type first and the return type last,
            // matching the conversion from UnityEngine.Object to bool. The MethodInfo passed is a
            // typed null, so the constructor overload that takes a MethodInfo is the one
            // referenced; what the invoker does with a null method is decided inside
            // StaticFunctionInvoker, not here.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes a null System.Type as the leading argument, followed by the operand, which
            // references the Invoke shape that carries one operand after that leading argument.
            invoker.Invoke(default(System.Type), value);
            // Passes only the null leading argument, so the shape without operands is referenced
            // as well; dropping either call would leave that call shape unreferenced from this
            // method.
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// Equality stub: references UnityEngine.Object's == overload and the two-operand invoker
        /// instantiation instead of the one-operand one used by the conversion stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
        {
            // Both operands are null, so the comparison below always has the same outcome.
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Unity's == is an overloaded operator rather than plain reference equality, and it
            // treats a destroyed object as equal to null. With a and b both null, x is true.
            var x = (a == b);

            // Two operand types, then the bool result: this is
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, the second
            // closed type that the rest of the file keeps referencing.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes both operands after the null leading argument, matching the operator's two
            // parameters.
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// Inequality stub. Unity's != is the negation of its ==, so with two nulls, x below is
        /// false. It shares the invoker type with the equality stub because both operators take two
        /// UnityEngine.Object operands and return bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// Same three-stub shape as the trio above. The names differ, but the bodies reference
        /// identical operators and invoker types, so removing one trio drops no instantiation as
        /// long as another trio remains in the file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            // var infers bool here because UnityEngine.Object's conversion operator returns bool,
            // which is also why bool is the last generic argument of the invoker below.
            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// To make a stub cover a different operand type, both the local declarations and the
        /// invoker's generic arguments have to change; editing only the method name leaves the body
        /// referencing UnityEngine.Object exactly as before.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // As with the cast, a bare a == b is not a valid statement in C#, so the comparison is
            // assigned to x, even though x is never read.
            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// Conversion stub for this group. Like every op_Implicit stub here, it converts a single
        /// operand to bool and so uses the one-operand invoker
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// Each stub declares its own locals and its own invoker, so the stubs do not depend on one
        /// another and can be added, removed or reordered without changing what the others
        /// reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// The method takes no parameters and returns void, so a caller passes nothing in and gets
        /// nothing back; the body's only effect that matters is what it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// Operators are chosen from the operands' static types at compile time. Because value is
        /// declared as UnityEngine.Object, this cast binds to UnityEngine.Object's conversion and
        /// not to any operator a derived class might declare.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// This class has no fields and the invoker is a local that goes out of scope when the
        /// method returns, so running a stub stores nothing in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// The method names end in op_Implicit, op_Equality or op_Inequality, the CLR special names
        /// for an implicit conversion, == and !=; each suffix matches the operator that the body
        /// actually uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// The new expression below is a constructor call, so the closed invoker type's constructor
        /// is referenced here along with its Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// Keep a new stub's suffix and body in step: an op_Implicit body uses the conversion and
        /// the one-operand invoker, while an op_Equality or op_Inequality body uses == or != and
        /// the two-operand invoker, as every stub in this file does.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// default(System.Type) is a null reference whose compile-time type is System.Type, so
        /// overload resolution for Invoke sees a Type argument and not an untyped null literal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// The operator line and the invoker lines are independent: the operator's result does not
        /// feed the invoker, so each half of a stub contributes its own reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// Of this trio, the conversion stub yields false for its null operand; the equality and
        /// inequality stubs below yield true and false for their two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// The method name mentions a particle system type, but the body is the same
        /// UnityEngine.Object conversion and one-operand invoker as every other op_Implicit stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a != b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }

        /// <summary>
        /// Conversion stub for this group: one null operand, a bool result and the one-operand
        /// invoker with its two Invoke call shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);

            var result = (bool)value;

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Type), value);
            invoker.Invoke(default(System.Type));
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var x = (a == b);

            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Invoke's return value is discarded in every call in this file, so only the fact that
            // each call shape is referenced matters, not what it returns.
            invoker.Invoke(default(System.Type), a, b);
            invoker.Invoke(default(System.Type));
        }
    }
}
