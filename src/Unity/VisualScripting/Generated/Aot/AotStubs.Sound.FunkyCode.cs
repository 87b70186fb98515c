/*
 * Holds static stubs that each touch one UnityEngine.Object operator: the implicit bool test, ==
 * or !=, under a label naming a game or lighting component type. Each stub first applies the
 * operator directly to default, null operands. It then builds a StaticFunctionInvoker closed over
 * that operator's signature and calls two of its Invoke overloads. Referencing these closed
 * generic types and their methods in code gives an ahead-of-time build concrete instances of them.
 * No state is shared between stubs and no call order is needed, since each stub reads only its own
 * locals.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps Unity's managed code stripping from removing this method, and with it the
        /// operator and invoker references it holds; drop the attribute and those references can be
        /// stripped too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SceneList_op_Inequality()
        {
            // A reference-typed local defaults to null, so no Unity object is created and nothing
            // in this stub depends on engine state.
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // Unity's overloaded != on UnityEngine.Object is applied here, and with both operands
            // null it yields false. The result goes into value0 because C# does not accept a bare
            // comparison as a statement.
            var value0 = param0 != param1;

            // The type arguments mirror the operator: two UnityEngine.Object inputs and a bool
            // result, which closes the invoker generic over exactly the != signature. The
            // constructor argument is null, so no member is handed to it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null is passed as the target because the operator is static and has no instance; the
            // two operands follow in their declared order.
            invoker.Invoke(null, param0, param1);
            // This call uses the overload that takes only the target, so both Invoke shapes of
            // this closed type are referenced.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub: it covers UnityEngine.Object's implicit conversion to bool under this
        /// label.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BGM_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // The cast calls Unity's implicit bool operator, which is false for null and for a
            // destroyed object; param0 is null here, so value0 is false.
            var value0 = (bool)param0;

            // Only one input type precedes bool here, matching the single-operand conversion, so
            // this is a different closed invoker type from the one the comparison stubs build.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target is null for the static operator, and param0 is the only argument.
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: same shape as the inequality stub above, differing only in the operator
        /// applied.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BGM_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // Unity's == treats two nulls as equal, so value0 is true; by Unity's rule, a
            // destroyed object compared with null would also give true.
            var value0 = param0 == param1;

            // This closed invoker type is the same one built for !=, since both operators share
            // the signature of two UnityEngine.Object inputs giving bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void BGM_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // Unity's != is the negation of its ==, so for these two null operands it gives false.
            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The PSE stubs repeat the truth, equality and inequality trio with the same bodies; only
        /// the method names differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PSE_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // Worked case: a null param0 casts to false; had it held a live object that was not
            // destroyed, the cast would give true.
            var value0 = (bool)param0;

            // Reuses the closed type StaticFunctionInvoker<UnityEngine.Object, bool> already built
            // in the BGM truth test.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Like every equality stub here, this one applies == before building an invoker, so the
        /// direct operator and the invoker path are both referenced from a single method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PSE_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands are passed in the same left-then-right order as in the direct comparison
            // above.
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PSE_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            // Target-only call: no operands are supplied, only the null target.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Operands stay typed as UnityEngine.Object, the type that declares these operators,
        /// rather than as the labelled type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Sound_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Same single-argument call as the other truth tests, with null as the static target.
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Sound equality stub: comparing two nulls, value0 comes out true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Sound_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Argument order matches the operator's left and right operands; Unity's == gives the
            // same result for either order, so swapping them would not change the value.
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Sound_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // Both operands are null, so Unity's != gives false here as in every inequality stub
            // in this file.
            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SSE truth test: the same body as the Sound truth test, under its own label.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SSE_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            // A second instance of the one-input closed invoker; constructing it again adds a
            // reference, not a new closed type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SSE_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // Worked case for ==: two null operands give true, while two distinct live objects
            // would give false.
            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SSE inequality stub, the last of this label's three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SSE_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MgrEnemy stubs follow; as with most labels in this file, they come as truth test, then
        /// equality, then inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MgrEnemy_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // With param0 null the conversion yields false; the only job of the local is to hold
            // the cast so it forms a valid statement.
            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MgrEnemy_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-operand Invoke overload is referenced with two nulls after the null target.
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MgrEnemy_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // Inequality on two nulls: == would give true, so != gives false.
            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MgrStatus truth test; its body matches every other truth test here line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MgrStatus_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MgrStatus_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 == param1;

            // Same two-input closed invoker as each other comparison stub, so it needs nothing new
            // from an ahead-of-time build.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MgrStatus_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MgrUnit trio begins here with the truth test.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MgrUnit_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MgrUnit_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // Two null operands compare equal under Unity's rule, making value0 true.
            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MgrUnit_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            // Ends the MgrUnit trio with the target-only call.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Title truth test, following the same three-step body: direct cast, invoker construction,
        /// then two calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Title_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Title_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target first, then the left and right operands of ==.
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Title_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Wave trio starts here and mirrors the Title trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Wave_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Wave_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // Worked case: param0 and param1 are both null, so this gives true.
            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Wave_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // Negating the true result of == on two nulls, this gives false.
            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test for the UnityToolbag_SortingLayerExposed label; the label is used only in the
        /// method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityToolbag_SortingLayerExposed_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityToolbag_SortingLayerExposed_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // The equality check itself does not involve the labelled type, only
            // UnityEngine.Object.
            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityToolbag_SortingLayerExposed_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 != param1;

            // The closed type is fixed by the operand and result types, not by the label, so this
            // matches every other != stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The FunkyCode_ labels start here, each still covering the same UnityEngine.Object
        /// operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_BasicEvents_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the null target and the null operand, as in the other truth tests.
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_BasicEvents_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // Worked case: null equals null under Unity's ==, so value0 is true.
            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_BasicEvents_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test under the FunkyCode_LightSpriteSample label.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightSpriteSample_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightSpriteSample_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // Same equality on two nulls, giving true.
            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightSpriteSample_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FunkyCode_DemoLightColorChange trio opens with the truth test.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_DemoLightColorChange_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_DemoLightColorChange_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            // The target-only overload completes this stub's two invoker calls.
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_DemoLightColorChange_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FunkyCode_DayLightCollider2D trio: truth test, equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_DayLightCollider2D_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_DayLightCollider2D_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_DayLightCollider2D_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // Two null operands make this false.
            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The FunkyCode_DayLightTilemapCollider2D stubs keep the same three-method layout as the
        /// one before.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_DayLightTilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_DayLightTilemapCollider2D_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_DayLightTilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FunkyCode_LightBlink truth test; a destroyed component passed here would also convert to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightBlink_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightBlink_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightBlink_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FunkyCode_LightCycle trio follows the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightCycle_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightCycle_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightCycle_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FunkyCode_LightFlicker truth test, with the same direct cast and invoker calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightFlicker_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightFlicker_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightFlicker_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FunkyCode_LightEventListener trio, the last full truth, equality and inequality set in
        /// this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightEventListener_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightEventListener_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightEventListener_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var value0 = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            // Closes the last full trio with the target-only call.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Only the truth test is declared here for the listener-count component; its == and != are
        /// in AotStubs.FunkyCode.cs. Its invoker is the same closed type used throughout, so it adds
        /// a reference but no new native code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FunkyCode_LightEventListenerCount_op_Implicit()
        {
            // param0 stays null, so the cast that follows evaluates to false.
            UnityEngine.Object param0 = default;

            var value0 = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            // The target-only overload is referenced here as well, matching the two-call pattern
            // of the other truth tests.
            invoker.Invoke(null);
        }
    }

}
