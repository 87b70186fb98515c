/*
 * Keeps a set of UnityEngine.Object operator calls and StaticFunctionInvoker generic
 * instantiations statically referenced, so they are present in builds where generic code is
 * compiled ahead of time and unreferenced members can be stripped. Each public static method is
 * marked [Preserve] and stands alone. It declares null UnityEngine.Object locals, applies one
 * operator to them (the bool conversion, == or !=), then builds a StaticFunctionInvoker whose type
 * arguments match that operator's operand and result types, and calls Invoke in two shapes. No
 * method returns a value, reads a field or calls another, so no call order applies.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System.Reflection;
	using UnityEngine;
	using UnityEngine.Scripting;
	using System;
	
	public partial class AotStubs
	{
		/// <summary>
		/// UnityEngine.Scripting.Preserve keeps this method through Unity's managed code stripping
		/// even though nothing calls it. The method's effect comes from what its body references,
		/// not from what it computes. It pairs the implicit bool conversion with a one-argument,
		/// bool-returning StaticFunctionInvoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
		{
			// A null value is enough here, because only the static types matter for which operator
			// and generic instantiation the body references. The declared type UnityEngine.Object,
			// not the type in the method name, decides which conversion operator binds.
			UnityEngine.Object operand_0 = null;
			// This binds to UnityEngine.Object's implicit bool operator. With operand_0 null,
			// Unity's conversion yields false, and the result is kept only in the local o.
			bool o = (bool)operand_0;
			// The type arguments <UnityEngine.Object, bool> mirror the conversion: one
			// UnityEngine.Object in, bool out. default(MethodInfo) is null, so no real method is
			// bound. Only the closed generic type StaticFunctionInvoker<UnityEngine.Object, bool>
			// and its constructor are being referenced.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The first argument is the invocation target, and it is passed as null to match a
			// static operator. The operand follows it, which references the Invoke form that takes
			// the operand explicitly.
			invoker.Invoke(null, operand_0);
			// This references the Invoke form that receives only the target, so both call shapes
			// of the same closed invoker type are reachable.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the equality counterpart of the stub above. It references UnityEngine.Object's
		/// == operator and a two-argument, bool-returning invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			// Both operands are typed as UnityEngine.Object, so Unity's overloaded == is chosen
			// over reference equality. With both sides null, the result is true.
			bool o = operand_0 == operand_1;
			// There are three type arguments: the left operand, the right operand and the bool
			// result, in that order, matching the shape of == .
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// A null target stands for the static operator, followed by both operands in
			// left-to-right order.
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub follows the same two-operand pattern as equality. Only the operator
		/// in the body changes, and the invoker type is identical to the one in the equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			// Unity's != on UnityEngine.Object is used here. With null on both sides it yields
			// false, the negation of the == result above.
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This repeats the implicit-conversion pattern under a different name. The operand is
		/// still typed as UnityEngine.Object, so the referenced operator and invoker type are the
		/// same as in the first stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			// This is the same null-to-false bool conversion through UnityEngine.Object.
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub binds the same UnityEngine.Object == operator and three-argument
		/// invoker as the earlier equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub has a body identical to the other != stubs, apart from the method
		/// name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each name in the sequence gets a group of stubs, in the order implicit conversion,
		/// equality, inequality. This group follows that order under its own name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			// The cast is resolved at compile time to UnityEngine.Object's conversion, whatever
			// type the method name mentions.
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same two-null-operand pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same two-null-operand pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub applies the same bool conversion and one-argument invoker as the
		/// other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Again the target comes first as null, then the single operand.
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub references == and the invoker with two UnityEngine.Object parameters.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub references != with the same invoker shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub repeats the null operand, the bool cast and both Invoke shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub, like the others, never compares live objects. Both operands stay
		/// null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this name uses the same two-operand invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The next three names follow the same three-stub pattern, beginning here with the bool
		/// conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same three-type-argument invoker pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub follows the same pattern under the last Input System name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here the names refer to TMPro types. The bodies are unchanged and still reference
		/// only UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			// This is the same conversion as above, yielding false for the null operand.
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 != operand_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This name has a conversion stub and an equality stub here, with the same bodies as the
		/// others.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object operand_0 = null;
			bool o = (bool)operand_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the last stub in the class: == on two null UnityEngine.Object values, followed
		/// by both Invoke shapes of the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object operand_0 = null;
			UnityEngine.Object operand_1 = null;
			bool o = operand_0 == operand_1;
			// With a null MethodInfo this invoker is not bound to any method. It is only
			// constructed so that its closed generic type is referenced.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, operand_0, operand_1);
			invoker.Invoke(null);
		}
	}
}
