#pragma warning disable CS0219, CS0169

namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;
	
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub. default(UnityEngine.Object) is null, and Unity's overloaded == treats two
		/// nulls as equal, so result here is true.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightEventListenerCount_op_Equality()
		{
			// The operands are typed as UnityEngine.Object rather than a derived type, so the ==
			// below binds to UnityEngine.Object's own operator overload.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			// This closes the invoker over two UnityEngine.Object inputs and a bool output, the
			// same shape as the == operator above. The constructor gets null, and every Invoke
			// below gets null as its target because the operator is static and has no instance.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call passes the null target followed by both operands, matching the operator's
			// two-argument shape.
			invoker.Invoke(null, left, right);
			// A second call passes the target alone, so this call form is also referenced for the
			// same closed type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, mirroring the equality one. With both operands null, Unity's != returns
		/// false, the negation of the true that == gives.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightEventListenerCount_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// != is a separate operator method on UnityEngine.Object from ==, so it has to be
			// referenced on its own.
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Casting a UnityEngine.Object to bool runs its implicit operator, which
		/// is true only for an object that exists, so the null default here converts to false.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightEventListenerCountGUI_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			// This invoker has one input type and a bool output to match the conversion's single
			// operand, unlike the three-type invoker in the equality and inequality stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This call passes the null target and the single value.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub with the same body as the first one. The two null operands give true, and
		/// the invoker again takes two UnityEngine.Object inputs and a bool.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightEventListenerCountGUI_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Two nulls compare equal under Unity's rules, so != gives false here.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightEventListenerCountGUI_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub identical to the earlier one. The null value converts to false, and the
		/// invoker is closed over one UnityEngine.Object input and a bool result.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightEventListenerGUI_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Because the operands are typed as UnityEngine.Object, this binds to the
		/// base == overload, not to any operator a derived type might declare.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightEventListenerGUI_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Changing the operand type here would bind != to another overload and
		/// change the invoker's type arguments, so both must change together.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightEventListenerGUI_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The cast and the invoker's two type arguments, UnityEngine.Object and
		/// bool, must stay in step with each other.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightCollider2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. As in every stub here, the result, true for two nulls, is discarded.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightCollider2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The second Invoke with only a null target sits beside the
		/// three-argument call so that both call forms appear for this closed type.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightCollider2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Unity's bool conversion is false both for null and for a destroyed
		/// object, and the default value here takes the null case.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightTilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. No instance exists anywhere in these methods, so every Invoke is given
		/// null as its target.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightTilemapCollider2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The locals are set to default rather than left unassigned, because C#
		/// requires definite assignment before a local is passed to an operator.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightTilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The explicit (bool) cast syntax still runs the implicit operator, since
		/// an implicit conversion may always be written as a cast.
		/// </summary>
		[Preserve]
		public static void FunkyCode_Light2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. left and right are both null, so Unity's == yields true.
		/// </summary>
		[Preserve]
		public static void FunkyCode_Light2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Unity's != is the negation of its ==, so the two nulls give false.
		/// </summary>
		[Preserve]
		public static void FunkyCode_Light2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The body matches the other conversion stubs, so a change to the pattern
		/// belongs in all of them.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightParticleSystem2D_op_Implicit()
		{
			// default(UnityEngine.Object) is null because UnityEngine.Object is a class.
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The body is the same as every other equality stub, so all of them bind to
		/// the same UnityEngine.Object == overload, whatever the method is called.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightParticleSystem2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Its invoker closes over the same three type arguments as the equality
		/// stub above it.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightParticleSystem2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The null default converts to false.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightRoom2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The two nulls compare equal, giving true.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightRoom2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The two nulls are not unequal, giving false.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightRoom2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The cast references the implicit bool operator, and the two-type
		/// invoker references its matching shape.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightSprite2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The closed invoker type repeats here, but [Preserve] is applied to each
		/// method independently of the others.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightSprite2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, the same as the others. The two null operands make result false.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightSprite2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Since result is never read, nothing downstream depends on its value of
		/// false.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightTexture2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Both operands are null, so the result is true and goes unused.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightTexture2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It is paired with the equality stub above, so both operator methods are
		/// referenced together.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightTexture2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The null value takes the false branch of Unity's existence check.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightTilemapRoom2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Its invoker closes over UnityEngine.Object, UnityEngine.Object and bool,
		/// the same shape as the operator's signature.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightTilemapRoom2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The two nulls make result false.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightTilemapRoom2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It is the same as the others, and converting the null default yields
		/// false.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightingManager2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The null, null case returns true under Unity's operator.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightingManager2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The null, null case returns false.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightingManager2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It uses the single-input invoker because the conversion takes one
		/// operand.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightingMeshRenderer_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub, the same as the others, with a discarded true result.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightingMeshRenderer_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, the same as the others, with a discarded false result.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightingMeshRenderer_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The operand is typed as the base UnityEngine.Object, so the base
		/// conversion operator is the one referenced.
		/// </summary>
		[Preserve]
		public static void FunkyCode_OnRenderMode_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Both Invoke calls pass null as the target, since the operator is static.
		/// </summary>
		[Preserve]
		public static void FunkyCode_OnRenderMode_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The first Invoke passes both null operands after the null target.
		/// </summary>
		[Preserve]
		public static void FunkyCode_OnRenderMode_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The null value converts to false through Unity's implicit operator.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightOcclusion2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Two null UnityEngine.Object values are equal, giving true.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightOcclusion2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It gives false for the two nulls.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightOcclusion2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The body is identical to every other conversion stub in the class.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightTilemapOcclusion2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Both operands are default, so result is true.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightTilemapOcclusion2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Both operands are default, so result is false.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightTilemapOcclusion2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Its type arguments are the same as those of every other conversion
		/// stub.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightingMonoBehaviour_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It keeps the operator reference and the three-type invoker together in
		/// one preserved method.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightingMonoBehaviour_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The operands, the operator and the invoker types follow the same layout
		/// as the equality stub above.
		/// </summary>
		[Preserve]
		public static void FunkyCode_LightingMonoBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It casts the null default to bool, which gives false.
		/// </summary>
		[Preserve]
		public static void FunkyCode_Utilities_Mesh2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It compares two nulls, which gives true.
		/// </summary>
		[Preserve]
		public static void FunkyCode_Utilities_Mesh2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It compares two nulls, which gives false.
		/// </summary>
		[Preserve]
		public static void FunkyCode_Utilities_Mesh2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The null default converts to false, and both Invoke call forms follow.
		/// </summary>
		[Preserve]
		public static void FunkyCode_Utilities_PolygonTriangulator2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Unity's == returns true for the two null operands.
		/// </summary>
		[Preserve]
		public static void FunkyCode_Utilities_PolygonTriangulator2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Unity's != returns false for the two null operands.
		/// </summary>
		[Preserve]
		public static void FunkyCode_Utilities_PolygonTriangulator2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Unlike the groups above it, this name has only the conversion stub and
		/// no equality or inequality stub, and the null value converts to false.
		/// </summary>
		[Preserve]
		public static void FunkyCode_Utilities_PolygonTriangulator2_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	}
}
