/*
 * Makes UnityEngine.Object's ==, != and implicit bool operators, and StaticFunctionInvoker types
 * over the same signatures, explicitly referenced so that ahead-of-time builds and managed code
 * stripping keep them. Each static method carries Preserve and follows one pattern: it writes the
 * operator out directly, then builds an invoker whose type arguments mirror that operator and
 * calls it in two forms. The methods share no state and need no call order. Every local starts as
 * null and every result is discarded, so what counts is that these members are referenced, not the
 * values produced.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Despite the prefix in its name, this body touches only UnityEngine.Object: it references
        /// the inequality operator and a two-operand, bool-returning invoker.
        /// </summary>
        [Preserve]
        public static void E_Beast_op_Inequality()
        {
            // Both operands are null, so the stub needs no scene object or asset to compile or to
            // run.
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Assigning to the discard keeps the operator call as a real statement that cannot be
            // dropped as unused; with two nulls, UnityEngine.Object's != yields false.
            _ = object1 != object2;
            // The type arguments read as first operand, second operand, result, matching the
            // operator's signature so that exactly this generic instantiation is referenced.
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The first argument is the call target; a static operator has no instance, so default
            // stands in for it, followed by the two typed operands.
            invoker35.Invoke(default, object1, object2);
            // Passing only the target references a second call form on the same instantiation, so
            // both forms stay in the build together.
            invoker35.Invoke(default);
        }

        /// <summary>
        /// Covers the single-operand case, UnityEngine.Object's implicit conversion to bool, with
        /// an invoker that has one parameter type and a bool result.
        /// </summary>
        [Preserve]
        public static void E_Devil_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // The cast selects the user-defined conversion rather than a plain null test; for a
            // null object it yields false, as it also does for a destroyed one.
            _ = (bool)object1;
            // Two type arguments here, not three, because the conversion takes one operand:
            // UnityEngine.Object in, bool out.
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker36.Invoke(default, object1);
            invoker36.Invoke(default);
        }

        /// <summary>
        /// Same shape as the inequality stub but over ==; both use the invoker type (Object,
        /// Object, bool), since type arguments encode only the signature, not which operator is
        /// meant.
        /// </summary>
        [Preserve]
        public static void E_Devil_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // With both operands null, UnityEngine.Object's == returns true.
            _ = object1 == object2;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker37.Invoke(default, object1, object2);
            invoker37.Invoke(default);
        }

        /// <summary>
        /// Repeats the inequality pattern; the result value is irrelevant, only the references to
        /// the operator and invoker matter.
        /// </summary>
        [Preserve]
        public static void E_Devil_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // != is the negation of == for UnityEngine.Object, so this same null pair gives false.
            _ = object1 != object2;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker38.Invoke(default, object1, object2);
            invoker38.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; the only parts that differ from the other conversion stubs are the
        /// method name and the invoker local's name.
        /// </summary>
        [Preserve]
        public static void E_Dragon_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // false for this null operand, and that value is thrown away.
            _ = (bool)object1;
            // The invoker is built with default as its constructor argument, the default value of
            // that parameter's type.
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker39.Invoke(default, object1);
            invoker39.Invoke(default);
        }

        /// <summary>
        /// Equality stub with the standard two-null operands; the method is void and has no
        /// observable effect beyond the calls it makes.
        /// </summary>
        [Preserve]
        public static void E_Dragon_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Evaluates to true for two nulls; result discarded.
            _ = object1 == object2;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker40.Invoke(default, object1, object2);
            invoker40.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; removing any of these methods takes its references out of the build
        /// along with it.
        /// </summary>
        [Preserve]
        public static void E_Dragon_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Typed call form: target default, then both UnityEngine.Object operands in
            // declaration order.
            invoker41.Invoke(default, object1, object2);
            invoker41.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; to add one for a new type, copy this shape, keep Preserve and match the
        /// invoker's type arguments to the operator's signature.
        /// </summary>
        [Preserve]
        public static void E_Forest_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            // Mirrors the one-operand conversion, so a (UnityEngine.Object, bool) instantiation,
            // not the three-argument one.
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker42.Invoke(default, object1);
            invoker42.Invoke(default);
        }

        /// <summary>
        /// Equality stub; the direct expression and the invoker reference the same signature, two
        /// operands and a bool result.
        /// </summary>
        [Preserve]
        public static void E_Forest_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The two operands here are the same null locals used in the direct comparison above.
            invoker43.Invoke(default, object1, object2);
            invoker43.Invoke(default);
        }

        /// <summary>
        /// Inequality stub with the same body as the other != stubs apart from local names.
        /// </summary>
        [Preserve]
        public static void E_Forest_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker44.Invoke(default, object1, object2);
            // Target-only call form; it supplies no operands at all.
            invoker44.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; the cast and the invoker both refer to a single-operand, bool-returning
        /// member.
        /// </summary>
        [Preserve]
        public static void E_Giant_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // Yields false here because object1 is null.
            _ = (bool)object1;
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker45.Invoke(default, object1);
            invoker45.Invoke(default);
        }

        /// <summary>
        /// Equality stub; its invoker type is identical to the inequality stub's, so the pair
        /// exists to reference both operators, not two invoker types.
        /// </summary>
        [Preserve]
        public static void E_Giant_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // true for two nulls, result unused.
            _ = object1 == object2;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker46.Invoke(default, object1, object2);
            invoker46.Invoke(default);
        }

        /// <summary>
        /// Inequality stub following the shared pattern.
        /// </summary>
        [Preserve]
        public static void E_Giant_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // false for the null pair; only the reference to the operator matters.
            _ = object1 != object2;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker47.Invoke(default, object1, object2);
            invoker47.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; nothing here reads or writes fields, so the methods can run in any
        /// order.
        /// </summary>
        [Preserve]
        public static void E_Horror_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            // Single-operand invoker, matching the bool conversion's signature.
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker48.Invoke(default, object1);
            invoker48.Invoke(default);
        }

        /// <summary>
        /// Equality stub over UnityEngine.Object with null operands.
        /// </summary>
        [Preserve]
        public static void E_Horror_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Full typed call: default target, then both operands.
            invoker49.Invoke(default, object1, object2);
            invoker49.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; same operator, same invoker type as the other != stubs.
        /// </summary>
        [Preserve]
        public static void E_Horror_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker50.Invoke(default, object1, object2);
            // Target-only form again, so both call forms of the instantiation are referenced here
            // too.
            invoker50.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; despite the name, the operand's static type is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void E_Magical_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // Null converts to false.
            _ = (bool)object1;
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker51.Invoke(default, object1);
            invoker51.Invoke(default);
        }

        /// <summary>
        /// Equality stub with two null operands.
        /// </summary>
        [Preserve]
        public static void E_Magical_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Evaluates to true and is discarded.
            _ = object1 == object2;
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker52.Invoke(default, object1, object2);
            invoker52.Invoke(default);
        }

        /// <summary>
        /// Inequality stub, the != counterpart of the one above.
        /// </summary>
        [Preserve]
        public static void E_Magical_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker53.Invoke(default, object1, object2);
            invoker53.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; its invoker is typed (UnityEngine.Object, bool).
        /// </summary>
        [Preserve]
        public static void E_Neutral_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Typed call with default target and the single null operand.
            invoker54.Invoke(default, object1);
            invoker54.Invoke(default);
        }

        /// <summary>
        /// Equality stub; keep the type arguments in step with the operator if the operand type
        /// ever changes.
        /// </summary>
        [Preserve]
        public static void E_Neutral_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker55.Invoke(default, object1, object2);
            invoker55.Invoke(default);
        }

        /// <summary>
        /// Inequality stub following the standard body.
        /// </summary>
        [Preserve]
        public static void E_Neutral_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker56.Invoke(default, object1, object2);
            invoker56.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; the bool result of the cast is discarded.
        /// </summary>
        [Preserve]
        public static void E_Sky_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker57.Invoke(default, object1);
            invoker57.Invoke(default);
        }

        /// <summary>
        /// Equality stub, same body as the others.
        /// </summary>
        [Preserve]
        public static void E_Sky_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // true, since both sides are null.
            _ = object1 == object2;
            var invoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker58.Invoke(default, object1, object2);
            invoker58.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; its invoker type matches the equality stub's exactly.
        /// </summary>
        [Preserve]
        public static void E_Sky_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker59.Invoke(default, object1, object2);
            invoker59.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; the name differs from the earlier ones but the body is the same
        /// pattern.
        /// </summary>
        [Preserve]
        public static void Arrow_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            // One-operand invoker instantiation for the conversion.
            var invoker60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker60.Invoke(default, object1);
            invoker60.Invoke(default);
        }

        /// <summary>
        /// Equality stub on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Arrow_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker61.Invoke(default, object1, object2);
            invoker61.Invoke(default);
        }

        /// <summary>
        /// Inequality stub on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Arrow_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker62.Invoke(default, object1, object2);
            invoker62.Invoke(default);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Breath_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // false for null input.
            _ = (bool)object1;
            var invoker63 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker63.Invoke(default, object1);
            invoker63.Invoke(default);
        }

        /// <summary>
        /// Equality stub with null operands.
        /// </summary>
        [Preserve]
        public static void Breath_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker64.Invoke(default, object1, object2);
            invoker64.Invoke(default);
        }

        /// <summary>
        /// Inequality stub with null operands.
        /// </summary>
        [Preserve]
        public static void Breath_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker65.Invoke(default, object1, object2);
            invoker65.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; nothing here depends on the name's prefix.
        /// </summary>
        [Preserve]
        public static void B_Effect_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker66 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker66.Invoke(default, object1);
            invoker66.Invoke(default);
        }

        /// <summary>
        /// Equality stub; the typed call below passes operands in the order they are declared.
        /// </summary>
        [Preserve]
        public static void B_Effect_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker67 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker67.Invoke(default, object1, object2);
            invoker67.Invoke(default);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void B_Effect_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker68.Invoke(default, object1, object2);
            invoker68.Invoke(default);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Magic_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker69 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker69.Invoke(default, object1);
            invoker69.Invoke(default);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Magic_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker70.Invoke(default, object1, object2);
            invoker70.Invoke(default);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Magic_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker71 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker71.Invoke(default, object1, object2);
            invoker71.Invoke(default);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void MagicE_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker72 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker72.Invoke(default, object1);
            invoker72.Invoke(default);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void MagicE_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker73 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker73.Invoke(default, object1, object2);
            invoker73.Invoke(default);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void MagicE_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker74.Invoke(default, object1, object2);
            invoker74.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; the invoker again takes a single operand type.
        /// </summary>
        [Preserve]
        public static void AroundGate_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker75 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker75.Invoke(default, object1);
            invoker75.Invoke(default);
        }

        /// <summary>
        /// Equality stub; the direct operator call and the invoker use the same two locals.
        /// </summary>
        [Preserve]
        public static void AroundGate_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker76 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker76.Invoke(default, object1, object2);
            invoker76.Invoke(default);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void AroundGate_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker77.Invoke(default, object1, object2);
            invoker77.Invoke(default);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Gate_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker78 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker78.Invoke(default, object1);
            invoker78.Invoke(default);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Gate_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker79 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker79.Invoke(default, object1, object2);
            invoker79.Invoke(default);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Gate_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker80 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker80.Invoke(default, object1, object2);
            invoker80.Invoke(default);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Game_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker81 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker81.Invoke(default, object1);
            invoker81.Invoke(default);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Game_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker82.Invoke(default, object1, object2);
            invoker82.Invoke(default);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Game_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker83 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker83.Invoke(default, object1, object2);
            invoker83.Invoke(default);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void HowTo_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker84 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker84.Invoke(default, object1);
            invoker84.Invoke(default);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void HowTo_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker85.Invoke(default, object1, object2);
            invoker85.Invoke(default);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void HowTo_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker86 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker86.Invoke(default, object1, object2);
            invoker86.Invoke(default);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void ImgUnit_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker87 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker87.Invoke(default, object1);
            invoker87.Invoke(default);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void ImgUnit_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker88 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker88.Invoke(default, object1, object2);
            invoker88.Invoke(default);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void ImgUnit_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker89 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker89.Invoke(default, object1, object2);
            invoker89.Invoke(default);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Load_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker90 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker90.Invoke(default, object1);
            invoker90.Invoke(default);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Load_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker91 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker91.Invoke(default, object1, object2);
            invoker91.Invoke(default);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Load_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker92 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker92.Invoke(default, object1, object2);
            invoker92.Invoke(default);
        }

        /// <summary>
        /// Conversion stub, written the same way as the others.
        /// </summary>
        [Preserve]
        public static void MgrDebug_op_Implicit()
        {
            // A null operand keeps the stub independent of any live object.
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker93 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker93.Invoke(default, object1);
            invoker93.Invoke(default);
        }

        /// <summary>
        /// Equality stub; like every other method here it is marked Preserve, so stripping keeps it
        /// even though no shown code calls it.
        /// </summary>
        [Preserve]
        public static void MgrDebug_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // true for the two null operands, and the value is discarded.
            _ = object1 == object2;
            var invoker94 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker94.Invoke(default, object1, object2);
            // Target-only call, the last reference made in this class.
            invoker94.Invoke(default);
        }
    }
}
