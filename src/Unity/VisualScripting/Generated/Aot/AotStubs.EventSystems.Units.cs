/*
 * Lists static methods marked with Unity's Preserve attribute. Each one touches a member directly:
 * an operator, a method call, or a field read and write. It then repeats that access through a
 * Visual Scripting invoker or accessor built over the same concrete types. That way every member
 * and every generic instantiation shows up in compiled code ahead of time. The arguments are null
 * or default values, since only the presence of the calls matters.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

// Do not reference this namespace and class anywhere in your code; it exists only to provide hints for IL2CPP code stripping.

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
		/// <summary>
		/// The equality stubs type their operands as UnityEngine.Object, because that type declares
		/// the == and != operators used for its subclasses such as raycasters.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Discarding the result with _ keeps the operator call as an expression without
			// storing a value.
			_ = left != right;
			// The generic arguments mirror the operator's signature: two UnityEngine.Object
			// operands and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			// Each invoker is called twice, once with the full argument list and once through the
			// overload that takes only the target, so both paths are referenced.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit ()
		{
			UnityEngine.Object target = null;
			// Casting a UnityEngine.Object to bool uses its implicit conversion. The invoker below
			// is typed as Object to bool to match.
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit ()
		{
			UnityEngine.Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The UIBehaviour stubs follow the same pattern as the raycaster ones, with the
		/// conversion, == and != all bound on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit ()
		{
			UnityEngine.Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animator_Play ()
		{
			// Animator.Play is referenced through its string overload, so the invoker's extra
			// generic argument is string.
			string stateName = null;
			(null as Animator).Play(stateName);
			var invoker = new InstanceActionInvoker<Animator, string>(null);
			invoker.Invoke(null, stateName);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Warrior_StartCoroutine ()
		{
			(null as C_Warrior).StartCoroutine();
			// StartCoroutine stubs type the invoker with the concrete class the call is made on,
			// here C_Warrior.
			var invoker = new InstanceActionInvoker<C_Warrior>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Warrior_StopCoroutine ()
		{
			(null as B_Unit).StopCoroutine();
			// This StopCoroutine stub under a C_Warrior name uses B_Unit as the receiver, so its
			// invoker is generic over B_Unit rather than C_Warrior. The other StopCoroutine stubs
			// for C_ classes do the same.
			var invoker = new InstanceActionInvoker<B_Unit>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Fighter_StartCoroutine ()
		{
			(null as C_Fighter).StartCoroutine();
			var invoker = new InstanceActionInvoker<C_Fighter>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Fighter_StopCoroutine ()
		{
			(null as B_Unit).StopCoroutine();
			var invoker = new InstanceActionInvoker<B_Unit>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Hunter_StartCoroutine ()
		{
			(null as C_Hunter).StartCoroutine();
			var invoker = new InstanceActionInvoker<C_Hunter>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Hunter_StopCoroutine ()
		{
			(null as B_Unit).StopCoroutine();
			var invoker = new InstanceActionInvoker<B_Unit>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void B_Unit_StopCoroutine ()
		{
			(null as B_Unit).StopCoroutine();
			var invoker = new InstanceActionInvoker<B_Unit>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Knight_StartCoroutine ()
		{
			(null as C_Knight).StartCoroutine();
			var invoker = new InstanceActionInvoker<C_Knight>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Knight_StopCoroutine ()
		{
			(null as B_Unit).StopCoroutine();
			var invoker = new InstanceActionInvoker<B_Unit>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Brave_StartCoroutine ()
		{
			(null as C_Brave).StartCoroutine();
			var invoker = new InstanceActionInvoker<C_Brave>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Brave_StopCoroutine ()
		{
			(null as B_Unit).StopCoroutine();
			var invoker = new InstanceActionInvoker<B_Unit>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Dancer_StopCoroutine ()
		{
			(null as B_Unit).StopCoroutine();
			var invoker = new InstanceActionInvoker<B_Unit>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Dancer_R_BuffAround ()
		{
			string buffName = null;
			(null as B_Unit).R_BuffAround(buffName);
			// R_BuffAround takes one string, so the invoker carries B_Unit plus string, matching
			// the direct call above.
			var invoker = new InstanceActionInvoker<B_Unit, string>(null);
			invoker.Invoke(null, buffName);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Dancer_StartCoroutine ()
		{
			(null as C_Dancer).StartCoroutine();
			var invoker = new InstanceActionInvoker<C_Dancer>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Witch_StartCoroutine ()
		{
			(null as C_Witch).StartCoroutine();
			var invoker = new InstanceActionInvoker<C_Witch>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Witch_StopCoroutine ()
		{
			(null as B_Unit).StopCoroutine();
			var invoker = new InstanceActionInvoker<B_Unit>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Cleric_StopCoroutine ()
		{
			(null as B_Unit).StopCoroutine();
			var invoker = new InstanceActionInvoker<B_Unit>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Cleric_StartCoroutine ()
		{
			(null as C_Cleric).StartCoroutine();
			var invoker = new InstanceActionInvoker<C_Cleric>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Cleric_R_BuffAround ()
		{
			string buffName = null;
			(null as B_Unit).R_BuffAround(buffName);
			var invoker = new InstanceActionInvoker<B_Unit, string>(null);
			invoker.Invoke(null, buffName);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Thief_StartCoroutine ()
		{
			(null as C_Thief).StartCoroutine();
			var invoker = new InstanceActionInvoker<C_Thief>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void C_Thief_StopCoroutine ()
		{
			(null as B_Unit).StopCoroutine();
			var invoker = new InstanceActionInvoker<B_Unit>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void B_Unit_c_type ()
		{
			_ = (null as B_Unit).c_type;
			(null as B_Unit).c_type = Enums.ClassType.Knight;
			// Field stubs read and write the field directly, then call GetValue and SetValue on an
			// InstanceFieldAccessor typed with the owner and the field's type, here
			// Enums.ClassType.
			var accessor = new InstanceFieldAccessor<B_Unit, Enums.ClassType>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, Enums.ClassType.Knight);
		}
		[Preserve]
		public static void B_Unit_state ()
		{
			_ = (null as B_Unit).state;
			(null as B_Unit).state = default(Enums.State);
			var accessor = new InstanceFieldAccessor<B_Unit, Enums.State>(null);
			accessor.GetValue(null);
			// default(Enums.State) gives the enum's zero value, which is enough for the write to
			// be referenced.
			accessor.SetValue(null, default(Enums.State));
		}
		[Preserve]
		public static void B_Monster_Activate ()
		{
			(null as B_Monster).Activate();
			// Activate goes through ReflectionInvoker, which takes no generic arguments, unlike
			// the typed invokers used for the other methods.
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void B_Monster_StopCoroutine ()
		{
			(null as B_Monster).StopCoroutine();
			var invoker = new InstanceActionInvoker<B_Monster>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void B_Monster_state ()
		{
			_ = (null as B_Monster).state;
			(null as B_Monster).state = default(Enums.State);
			// B_Monster has its own state stub with B_Monster as the owner type, separate from the
			// accessor instantiation for B_Unit.
			var accessor = new InstanceFieldAccessor<B_Monster, Enums.State>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(Enums.State));
		}
		[Preserve]
		public static void UnityEngine_Debug_Log ()
		{
			System.Object message = null;
			UnityEngine.Debug.Log(message);
			// Debug.Log is static, so the invoker is a StaticActionInvoker whose only generic
			// argument is the message type, System.Object.
			var invoker = new StaticActionInvoker<System.Object>(null);
			invoker.Invoke(null, message);
			invoker.Invoke(null);
		}

	}
}
