/*
 * Applies UnityEngine.Object's three operators (the implicit bool conversion, == and !=) inside a
 * set of static stub methods, each named after a UI component type. Each stub also builds a
 * StaticFunctionInvoker closed over the matching operator signature. Nothing here stores state or
 * returns a value, and every result is discarded, so the stubs exist only as code the compiler and
 * Unity's stripping pass can see. Each method carries [Preserve], which keeps it from being
 * removed by managed code stripping. That in turn keeps the operators and the closed invoker types
 * it references in the build. Each stub follows the same order: declare null operands, apply the
 * operator directly, then pass the operands through the invoker.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// The method name pairs a UI type with an operator, but the operands are typed as
		/// UnityEngine.Object. == and != are declared on that base class and inherited by the UI
		/// types, so the base operator is the one referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			// default(UnityEngine.Object) is null for this reference type, so both operands are
			// null references.
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			// Applying the operator directly puts a call to UnityEngine.Object's inequality
			// operator into the compiled method. Unity treats two null references as equal, so r
			// would be false here, and r is never read.
			bool r = x != y;
			// The type arguments list the two operands first and the bool result last, mirroring
			// the operator's (Object, Object) to bool signature. Changing one without the other
			// would reference a closed type that no longer matches the operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target is null because a static operator has no instance; the two operands
			// follow in the order the type arguments declare them.
			invoker.Invoke(null, x, y);
			// A second call with only the null target, so both argument shapes of Invoke appear in
			// compiled code for this closed invoker type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the first conversion stub; every later method ending in op_Implicit has the same
		/// body and types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			// The conversion takes one parameter, so a single null operand is enough.
			UnityEngine.Object x = default(UnityEngine.Object);
			// The explicit cast runs UnityEngine.Object's implicit bool conversion, the one used
			// by writing if (obj) on a Unity object. For the null x it yields false.
			bool r = (bool)x;
			// There are two type arguments here, against three in the comparison stubs: one
			// operand plus the bool result, matching the conversion's single parameter.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The null target is followed by the single operand.
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the first equality stub; each later method ending in op_Equality repeats this
		/// body with the same types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			// With x and y both null, Unity's == returns true, the mirror of the false from the !=
			// stubs. The value exists only so the operator call is compiled into the method.
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The argument order matches the type arguments: the null target first, then x and y.
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This closes StaticFunctionInvoker over the same three types as every other inequality
		/// stub, because the UI type in the name never reaches the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Removing any single conversion stub still leaves the same operator and closed invoker
		/// referenced by its siblings, since all of them use identical types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			// As in every conversion stub, the cast result is discarded; only the presence of the
			// call matters.
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			// The equality call and the invoker below must agree on operand types for the stub to
			// cover the invoker instance that actually runs this operator.
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A new stub added beside these needs [Preserve] as well, or stripping may remove it along
		/// with the references it holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			// This evaluates to false for two null operands, as in every inequality stub here.
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the same shape as the conversion stub above, with one operand, a bool result and
		/// both Invoke call shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			// The cast yields false because x is null; changing x to a live object would not
			// change which code is referenced.
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The UI type named here appears nowhere in the body; the stub references only
		/// UnityEngine.Object members.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub follows the same declare, cast, then invoke order as all the
		/// others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Being static and void with no parameters, the stub can only be reached by name, so the
		/// [Preserve] attribute is what keeps it in the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The operand type, UnityEngine.Object, comes before bool in the generic arity of
		/// StaticFunctionInvoker, as in every conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Here too the operator is applied directly first, then routed through the invoker with
		/// the same operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Even though the name refers to a layout-group type, the operand remains
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For null input the cast yields false, the same result as each other conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub has two null operands, a true result and the three-argument invoker,
		/// matching its siblings.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each stub is independent; nothing here depends on the order in which the methods are
		/// declared.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The operand is UnityEngine.Object, so the inherited conversion operator is what gets
		/// referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub again yields false for two nulls, and the invoker is closed over
		/// Object, Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// As with the other conversion stubs, x stays null throughout and the cast result is
		/// unused.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Both Invoke shapes below reference the same closed invoker as every other conversion
		/// stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			// The operator is applied to two null operands; Unity's comparison treats them as
			// equal, so this gives false.
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			// The cast runs the implicit bool conversion on a null reference, giving false.
			bool r = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body is identical to each earlier equality stub: null operands, direct ==, then both
		/// Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object), y = default(UnityEngine.Object);
			// For the two null operands, Unity's == yields true; the result is discarded like the
			// others.
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			// The last call passes only the null target, matching the second Invoke shape used in
			// every stub.
			invoker.Invoke(null);
		}
	}
}
