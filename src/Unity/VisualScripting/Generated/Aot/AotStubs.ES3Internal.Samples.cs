/*
 * Keeps Unity's implicit bool conversion and its == and != operators on UnityEngine.Object
 * referenced from methods marked [Preserve], together with StaticFunctionInvoker generic types
 * that match each operator's signature. Every stub follows one pattern: declare null locals, apply
 * the operator directly, then build an invoker typed to that operator and call two shapes of its
 * Invoke method. Each body types its locals through the Object alias for UnityEngine.Object, so
 * whatever type a stub's name mentions, the operator it reaches is the base UnityEngine.Object
 * one. The stubs share no state and none calls another, so their order carries no meaning.
 */
using System;
using DG.Tweening;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's code stripping to keep this method, so the operator and the
		/// generic invoker type its body refers to stay referenced as well.
		/// </summary>
		[Preserve]
		public static void TimeUtils_op_Implicit()
		{
			// Typed as UnityEngine.Object rather than left as a bare null, so the next line binds
			// to that class's implicit bool conversion and not some other conversion.
			Object value = null;
			// Unity's conversion yields true only for an object that exists and has not been
			// destroyed; here value is null, so value2 is false.
			bool value2 = value;
			// The type arguments mirror the conversion's signature, one Object parameter and a
			// bool result; the constructor receives null rather than a delegate.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			// Passes null as the target, since a static operator has no instance, with the single
			// operand after it.
			invoker.Invoke(null, value);
			// A second call shape with only the target argument, so this form of Invoke on the
			// two-argument invoker type is referenced too.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the conversion stub above, but for the two-operand equality operator.
		/// </summary>
		[Preserve]
		public static void TimeUtils_op_Equality()
		{
			Object left = null;
			Object right = null;
			// UnityEngine.Object overloads ==, so this binds to that operator rather than plain
			// reference comparison; both operands are null, so value is true.
			bool value = left == right;
			// Two Object operands plus the bool result give three type arguments, matching the
			// equality operator's signature.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			// The target-only form again, now on the three-argument invoker type.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TimeUtils_op_Inequality()
		{
			Object left = null;
			Object right = null;
			// Unity's != is the negation of its ==; with left and right both null, value is false.
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The ES3Prefab name aside, the body declares UnityEngine.Object, so it reaches the same
		/// conversion as the TimeUtils stub.
		/// </summary>
		[Preserve]
		public static void ES3Internal_ES3Prefab_op_Implicit()
		{
			Object value = null;
			// Null again, so the conversion gives false.
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3Prefab_op_Equality()
		{
			Object left = null;
			Object right = null;
			// Operand types and invoker type arguments here are identical to the TimeUtils
			// equality stub.
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3Prefab_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Through RacerOtherController, each named type gets the same three stubs in the same
		/// order: implicit conversion, then ==, then !=.
		/// </summary>
		[Preserve]
		public static void ES3Internal_ES3ReferenceMgrBase_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3ReferenceMgrBase_op_Equality()
		{
			Object left = null;
			Object right = null;
			// Unity's == sees two nulls here and returns true.
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3ReferenceMgrBase_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for ES3GlobalReferences; the operand is still typed as the base Object,
		/// not as the named type.
		/// </summary>
		[Preserve]
		public static void ES3Internal_ES3GlobalReferences_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3GlobalReferences_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3GlobalReferences_op_Inequality()
		{
			Object left = null;
			Object right = null;
			// With both sides null, != gives false.
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ES3DefaultSettings group, following the same three-stub pattern as the groups above.
		/// </summary>
		[Preserve]
		public static void ES3Internal_ES3DefaultSettings_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			// One parameter type and one result type, as in every conversion stub in this class.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3DefaultSettings_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3DefaultSettings_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The DOTweenAnimation stubs also declare UnityEngine.Object locals, so none of these
		/// bodies refers to a DG.Tweening type.
		/// </summary>
		[Preserve]
        public static void DG_Tweening_DOTweenAnimation_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Equality()
		{
			Object left = null;
			Object right = null;
			// Both operands are null, so value is true.
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ColorSwap_edits stubs, built on the same template as every other group.
		/// </summary>
		[Preserve]
		public static void ColorSwap_edits_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ColorSwap_edits_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ColorSwap_edits_op_Inequality()
		{
			Object left = null;
			Object right = null;
			// Null compared with null under Unity's != gives false.
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for rotateModel; the body is the shared pattern unchanged.
		/// </summary>
		[Preserve]
		public static void rotateModel_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void rotateModel_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void rotateModel_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ClickHandler group; its bodies match the ClickHandler2 group below line for line.
		/// </summary>
		[Preserve]
		public static void ClickHandler_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ClickHandler_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ClickHandler_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same bodies as the ClickHandler stubs, so both groups reference the same operators and
		/// invoker types.
		/// </summary>
		[Preserve]
		public static void ClickHandler2_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ClickHandler2_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ClickHandler2_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// EventTrigger2Handler comes before EventTriggerHandler here; the order has no effect
		/// because no stub calls another.
		/// </summary>
		[Preserve]
		public static void EventTrigger2Handler_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void EventTrigger2Handler_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void EventTrigger2Handler_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void EventTriggerHandler_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void EventTriggerHandler_op_Equality()
		{
			Object left = null;
			Object right = null;
			// Both operands null, so Unity's == gives true.
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void EventTriggerHandler_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for ScriptableObjectExample; the local is still the base Object type.
		/// </summary>
		[Preserve]
		public static void ScriptableObjectExample_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ScriptableObjectExample_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ScriptableObjectExample_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UIHandler group, with the same conversion, equality and inequality bodies.
		/// </summary>
		[Preserve]
		public static void UIHandler_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIHandler_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIHandler_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DungeonPlayerController group, the same three stubs.
		/// </summary>
		[Preserve]
		public static void DungeonPlayerController_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DungeonPlayerController_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DungeonPlayerController_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SortingOrderByY group; nothing in these bodies depends on the named type.
		/// </summary>
		[Preserve]
		public static void SortingOrderByY_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SortingOrderByY_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SortingOrderByY_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FollowRacer group, the same template as above.
		/// </summary>
		[Preserve]
		public static void FollowRacer_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FollowRacer_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FollowRacer_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RacerController conversion stub; value is null, so the conversion gives false.
		/// </summary>
		[Preserve]
		public static void RacerController_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RacerController_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RacerController_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RacerOtherController is the last group here with all three stubs.
		/// </summary>
		[Preserve]
		public static void RacerOtherController_op_Implicit()
		{
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RacerOtherController_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RacerOtherController_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool value = left != right;
			// The last != invoker in the class, with the same three type arguments as the equality
			// invokers.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Only the implicit and equality stubs are declared for this type, so this file ends with
		/// those two.
		/// </summary>
		[Preserve]
		public static void RacerRoad_op_Implicit()
		{
			// Typed as Object for the RacerRoad conversion; as in every other conversion stub,
			// value2 comes out false.
			Object value = null;
			bool value2 = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void RacerRoad_op_Equality()
		{
			Object left = null;
			Object right = null;
			// Left and right are both null, so Unity's == gives true; this is the last operator
			// applied in the class.
			bool value = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			// The last invoker call in the class, the target-only form for the equality signature.
			invoker.Invoke(null);
		}
	}
}
