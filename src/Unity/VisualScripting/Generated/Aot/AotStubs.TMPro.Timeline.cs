/*
 * Defines static stub methods that each evaluate one UnityEngine.Object operator (implicit bool
 * conversion, == or !=) on default values, then build a StaticFunctionInvoker closed over that
 * operator's parameter and return types and call Invoke on it in two argument shapes. No stub
 * returns or stores anything, and none calls another, so callers get no value from them. The
 * Preserve attribute on each method and on the class keeps them, and what they reference, from
 * being removed by Unity's managed code stripping. Methods are named after a TMPro or
 * UnityEngine.Timeline type plus an operator, and run in groups of conversion, equality and
 * inequality per name. The first name has only an inequality stub and the last only conversion and
 * equality stubs, and every body works on UnityEngine.Object whatever its name says.
 */
using Object = UnityEngine.Object;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.UI;
using System.Runtime.CompilerServices;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
		/// <summary>
		/// Preserve from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method whether or not any code calls it. The containing class carries the same
		/// attribute.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            // A default reference is null, so both operands start as null and no object is created
            // or loaded.
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            // UnityEngine.Object overloads == and !=, and its comparison treats two null
            // references as equal, so a0 is false here; the value is never read.
            var a0 = instance != other;
            // The type arguments mirror the operator's signature: two UnityEngine.Object operands
            // followed by a System.Boolean result. The constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This call shape passes a null target followed by both operands, one for each
			// parameter type in the invoker's type arguments.
			staticInvoker0.Invoke(null, instance, other);
			// This call passes only the null target, so a second Invoke argument shape on the same
			// closed generic type is also referenced.
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// This is the one-operand conversion stub. It uses a two-argument StaticFunctionInvoker,
		/// because the conversion takes a single UnityEngine.Object and yields a System.Boolean.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            // The cast syntax runs UnityEngine.Object's implicit bool operator. For a null
            // reference it yields false, so a0 is false.
            var a0 = (System.Boolean)instance;
            // Only one parameter type precedes the result type here, matching the single operand
            // of the conversion.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The null target is followed by the single null operand, one argument for each
			// parameter type.
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// This equality stub has the same shape as the inequality stub that opens the class, with
		/// == in place of !=.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            // With both operands null, Unity's == returns true, so a0 is true and then discarded.
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the same name. Its body matches the equality stub above except for
		/// the operator.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            // For two nulls != is the negation of ==, so a0 is false.
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub for the next name in the run. As everywhere in this class, the operand
		/// is declared as UnityEngine.Object, not as the named type.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            // A null instance converts to false. A live, undestroyed object would convert to true.
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub: both operands are default, so Unity's == yields true.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance == other;
            // Three type arguments are used because == takes two UnityEngine.Object operands and
            // returns System.Boolean.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the same name, built like every other two-operand stub in the class.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The null target comes first, then the two operands in the same order the !=
			// expression uses.
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. It evaluates the bool operator once directly, then creates and calls
		/// the one-operand invoker.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            // The result, false for this null instance, is stored in a0 and never used.
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub for the same name. Its operand types, invoker type and both call shapes
		/// match the earlier equality stubs.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            // Two null UnityEngine.Object references compare equal, giving true.
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the same name. The != result on two nulls is false.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance != other;
            // The invoker is created fresh in each stub and never stored, so no state is shared
            // between stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. Its only operator use is the implicit bool conversion on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            // The null operand gives false from the conversion.
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Both operands are default(UnityEngine.Object), so the comparison yields
		/// true.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The two Invoke calls run in sequence, the full-argument form first and then the
			// target-only form.
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. It keeps the same two-operand invoker type as the equality stub just
		/// before it.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            // The != on two nulls evaluates to false.
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. It references the same StaticFunctionInvoker&lt;UnityEngine.Object,
		/// System.Boolean&gt; instantiation as every other conversion stub in this class.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            // The cast on a null instance produces false.
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Both locals are null, so == yields true.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance == other;
            // The closed type here has two UnityEngine.Object parameters and a System.Boolean
            // result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. It differs from the preceding equality stub only in the operator.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The arguments are the null target, then instance, then other.
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. Like the others, it calls nothing else in the class and leaves no state
		/// behind.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            // The null instance converts to false.
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Two default references compare equal under Unity's ==.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            // a0 is true for two nulls and is discarded.
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. It has the same invoker type and call order as the other two-operand
		/// stubs.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            // Two null operands make != false.
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. The single operand is a default UnityEngine.Object.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            // The null instance yields false from the implicit bool operator.
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub. The comparison result is true for the two nulls.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The null target is passed first, then both operands.
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. Its != on default values evaluates to false.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target-only call on the next line follows this full-argument call on the same
			// invoker.
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. It uses the one-operand invoker with type arguments UnityEngine.Object
		/// and System.Boolean.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            // The conversion returns false for this null reference.
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Unity's == on two nulls gives true.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            // The result goes into a0, which nothing reads.
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. It mirrors the preceding equality stub with != in place of ==.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            // Two null operands give false.
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. The operand type is UnityEngine.Object, not the type in the method
		/// name.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            // This null instance converts to false.
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Both operands are null, so the result is true.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The arguments line up with the type arguments: null target, UnityEngine.Object,
			// UnityEngine.Object.
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. It is built from the same three steps as every two-operand stub:
		/// operator, construction, two calls.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            // != yields false for the two nulls.
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub, the last in the TMPro-named group. The Timeline-named group starts
		/// after the next two stubs.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            // The null instance converts to false.
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Two default operands compare equal, so the result is true.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub that closes the TMPro-named group. Its != on nulls is false.
		/// </summary>
		[Preserve] 
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// First stub named after a UnityEngine.Timeline type. The body is still the
		/// UnityEngine.Object conversion, identical to the TMPro-named conversion stubs.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            // false for a null instance.
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub. The default operands compare equal, so the result is true.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. Two nulls give false from !=.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. The invoker type and call shapes match the conversion stubs above.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            // The null reference yields false.
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub. The comparison result for two nulls is true.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. It has the same operands and invoker type as the preceding equality
		/// stub.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. It evaluates the bool operator on null, then constructs and calls the
		/// one-operand invoker twice.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Unity's == returns true for two null references.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. != gives false on the two nulls.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. Like all stubs here, it needs no setup and may be called in any order.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            // The conversion of a null instance is false.
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Both operands default to null, and the result is true.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. The result on default operands is false.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. It references the same operator and invoker type as every other
		/// conversion stub in the class.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Two nulls compare equal under UnityEngine.Object's operator.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. The operator yields false for two nulls.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. The null operand gives false.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Its result is true for the two default references.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. The != result on nulls is false.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. It uses the two-argument invoker, one operand plus the System.Boolean
		/// result.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Comparing two nulls yields true.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. The result for the two nulls is false.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. A null instance converts to false.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Both operands are null, so == yields true.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Inequality stub, the last != stub in the class. Its result on nulls is false.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Conversion stub for the final name, which has only this stub and the equality stub after
		/// it.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            var a0 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance);
			staticInvoker0.Invoke(null);
        }

		/// <summary>
		/// Equality stub that ends the class. Two null operands compare equal, and both Invoke
		/// shapes are called once as in the other stubs.
		/// </summary>
		[Preserve] 
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            var a0 = instance == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, instance, other);
			staticInvoker0.Invoke(null);
        }

    }
}
