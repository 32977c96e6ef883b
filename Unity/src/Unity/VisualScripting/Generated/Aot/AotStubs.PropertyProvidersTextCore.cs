/*
 * Holds stub methods, each marked Preserve, whose results are all thrown away: what they do is
 * make UnityEngine.Object's equality, inequality and bool conversion operators, and matching
 * StaticFunctionInvoker generic instantiations, appear as concrete references in compiled code.
 * Every stub has one of three shapes: two null operands compared with == or !=, or one null
 * operand cast to bool. Each then builds an invoker whose type arguments repeat that operator's
 * signature, and calls Invoke once with the operands and once with only the target. The methods
 * share no state, do not call one another and need no call order.
 */
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// Preserve keeps this method from being removed by Unity's managed code stripping even
		/// though no method here calls it. Keeping the method also keeps the operator and invoker
		/// references in its body.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality() {
			// Both operands are declared as UnityEngine.Object, so the != below binds at compile
			// time to UnityEngine.Object's overloaded operator; the null values only give the call
			// something to pass.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Assigning to the discard keeps the comparison as a statement, so the operator call
			// is still emitted. For two nulls Unity's inequality gives false, though nothing reads
			// it.
			_ = left != right;
			// The type arguments repeat the operator's signature, two UnityEngine.Object operands
			// and a bool result, so this exact generic instantiation is referenced.
			// default(MethodInfo) is null, so no real method is supplied.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// First call form: a null target, as for a static function, followed by the operands
			// in the order the operator takes them, left then right.
			_ = invoker.Invoke(null, left, right);
			// Second call form, passing the target alone, so Invoke is referenced with both
			// argument shapes.
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape: a single UnityEngine.Object operand turned into bool, mirrored by an
		/// invoker with two type arguments instead of three.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Implicit() {
			UnityEngine.Object value = null;
			// The cast resolves to UnityEngine.Object's implicit bool operator, which gives false
			// for a null reference; the value is discarded.
			_ = (bool) value;
			// One operand type plus the bool result makes this a different generic instantiation
			// from the comparison invokers, which carry two operand types.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Passes the target and the single operand; the next line passes the target alone.
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape, laid out like the inequality stub above but emitting a call to
		/// op_Equality instead.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Unity's == overload treats two null UnityEngine.Object references as equal, so this
			// gives true, which is discarded.
			_ = left == right;
			// Same three-type-argument invoker as the inequality stubs. Each stub builds its own
			// instance, so each one stands alone.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape: != on UnityEngine.Object, then the invoker built from a null
		/// MethodInfo and invoked with and without operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape, referencing the bool operator and the single-operand invoker
		/// instantiation.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The static type of the invoker variable fixes which Invoke members bind here, so
			// changing its type arguments changes what is referenced.
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape. Both operands stay null, so the body needs no existing object to compile
		/// and be kept.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape. The operator result and both Invoke results are all thrown away.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape: a null UnityEngine.Object cast to bool, then the one-operand invoker
		/// called twice.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape. It references the same operator and invoker as the other equality stubs;
		/// only the method name differs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape, matching the first stub in this class statement for statement.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape. Every value in the body is a UnityEngine.Object, whatever type the
		/// method name mentions.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape: two null operands compared with ==, then passed to the invoker in left,
		/// right order.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape, passing the null target and null operands through both Invoke forms.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			// The invoker's constructor is referenced with a null MethodInfo; the body passes no
			// other value to it.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape, pairing the bool cast with a StaticFunctionInvoker typed on one
		/// UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape, identical in body to the other op_Equality stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape; the discard on each line keeps the expression but ignores its value.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape, with the cast and both Invoke forms on a null operand.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape: operator == and the three-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape, the != counterpart of the stub just above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			// Operand order in the invoker's type arguments matches the operator's parameters,
			// left before right, then the bool result last.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape on a null UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape: null operands, the == call, then the invoker used with and without them.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape, following the same four steps as every other comparison stub: declare,
		/// compare, build invoker, invoke twice.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape: one operand, one cast, one two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; the two nulls make the comparison true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape; the two nulls make the comparison false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape. Its cast result for null is false, as in the other bool conversion
		/// stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape, referencing op_Equality and the matching invoker instantiation.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape, referencing op_Inequality and the same invoker instantiation as the
		/// equality stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			// The invoker's type here is the same as in the equality stubs, since == and != share
			// one signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape, keeping the implicit bool operator referenced once more.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape with null operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape with null operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape: cast, build the invoker, then call it with the operand and with the
		/// target alone.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; every statement either declares a null local or discards a result.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape in the same four steps.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape. Here too the name points at a UI type, while the body uses
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape, unchanged from the TextCore stubs above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape, unchanged from the TextCore stubs above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape: bool cast of a null reference plus the one-operand invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape: == on two nulls, then both Invoke forms.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape: != on two nulls, then both Invoke forms.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape with the same single-operand invoker instantiation.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; the result of each expression is discarded.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape; the result of each expression is discarded.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape: a cast to bool and the two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape with both operands null.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape with both operands null.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, left, right);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape, the last stub in this part of the class. It keeps the bool operator
		/// and its invoker referenced like the others.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit() {
			UnityEngine.Object value = null;
			_ = (bool) value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			_ = invoker.Invoke(null, value);
			_ = invoker.Invoke(null);
		}
	}
}
