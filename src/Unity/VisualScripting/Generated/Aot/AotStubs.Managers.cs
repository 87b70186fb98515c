/*
 * Keeps UnityEngine.Object's user-defined operators and two closed StaticFunctionInvoker types
 * referenced from methods marked with Unity's Preserve attribute, so code stripping and an
 * ahead-of-time build keep them. Each of the sixty methods declares null UnityEngine.Object locals
 * and uses one operator (the implicit bool conversion, == or !=) as the condition of an empty if.
 * It then constructs a StaticFunctionInvoker matching that operator's signature and calls Invoke
 * on it twice. The methods share no fields and never call one another, so their order does not
 * matter. Only two closed invoker types occur, with one or two UnityEngine.Object parameters and a
 * Boolean result.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Most prefixes here get three stubs, but this one gets only an inequality stub. Its body
        /// matches every other inequality stub apart from the invoker's local name, so a stub's
        /// prefix changes nothing about the operator or closed type it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MgrDebug_op_Inequality()
        {
            // Declaring the operands as UnityEngine.Object rather than object is what makes !=
            // bind to the user-defined operator on UnityEngine.Object. With object operands C#
            // would compare references directly and op_Inequality would not be referenced at all.
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            // The empty body does not stop the condition from being evaluated, so op_Inequality is
            // still called, and with both operands null it returns false. Deleting the statement
            // would remove the only direct reference to the operator in this method.
            if (arg0 != arg1) {}
            // The type arguments follow the operator's signature, with parameters first and result
            // last: two UnityEngine.Object operands and a System.Boolean. Boolean is a value type,
            // so an ahead-of-time compiler cannot reuse the code it shares among reference-type
            // instantiations, and this exact closed type has to be named somewhere in compiled
            // code.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null is followed by both operands, giving a call with the full argument
            // list for this closed type.
            invoker0.Invoke(null, arg0, arg1);
            // A second call passing a single null is its own call site. Whichever Invoke overload
            // a one-argument call resolves to is therefore referenced as well as the
            // three-argument form.
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// UnityEngine.Object's implicit bool conversion yields false for a null reference and also
        /// for an object that has been destroyed, which a plain reference null check would not
        /// detect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MgrMenu_op_Implicit()
        {
            // A conversion has one operand, so this stub needs one local, and its invoker below
            // takes two type arguments instead of three.
            UnityEngine.Object arg0 = null; 
            // The explicit cast calls the same user-defined conversion that an if on the bare
            // object would use. Writing arg0 != null instead would reference the inequality
            // operator and leave op_Implicit unreferenced. For arg0 = null the condition is false.
            if ((System.Boolean)arg0) {}
            // Pairs the single UnityEngine.Object input with the conversion's Boolean result. The
            // Boolean argument again makes this a value-type instantiation that needs its own
            // generated code.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, arg0);
            // As in the comparison stubs, a one-argument call follows the full call, so both call
            // shapes are referenced for this closed type too.
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// UnityEngine.Object's == treats a destroyed object as equal to null, unlike reference
        /// equality. The operands must stay typed as UnityEngine.Object for that overload to be
        /// picked.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MgrMenu_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            // This is the same closed type as in the inequality stubs, since both operators take
            // two UnityEngine.Object values and return bool. The type alone does not record which
            // operator it pairs with.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MgrMenu_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            // With both operands null, != returns false, the opposite of the equality stub just
            // above.
            if (arg0 != arg1) {}
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        
        /// <summary>
        /// Each invoker local is numbered in file order from 0. The number carries no meaning
        /// outside this method, since a local is visible nowhere else.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MgrPlace_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, arg0);
            invoker4.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MgrPlace_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            // Constructing the closed type makes this body reference its constructor, in addition
            // to the Invoke members called below. The linker keeps what a preserved method
            // references.
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker5.Invoke(null, arg0, arg1);
            invoker5.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MgrPlace_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker6.Invoke(null, arg0, arg1);
            invoker6.Invoke(null);
        }
        
        /// <summary>
        /// To cover another prefix, copy one of these trios and keep the operands typed as
        /// UnityEngine.Object. Keep each invoker's type arguments as the operator's parameter types
        /// followed by System.Boolean. Changing either would reference a different operator or
        /// closed type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MgrSetting_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker7.Invoke(null, arg0);
            invoker7.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MgrSetting_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker8.Invoke(null, arg0, arg1);
            invoker8.Invoke(null);
        }
        
        /// <summary>
        /// No stub reads or writes a field of the class. Every value lives in locals that are
        /// dropped when the method returns, so calling a stub leaves no state of its own behind.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MgrSetting_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9.Invoke(null, arg0, arg1);
            invoker9.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MgrStage_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            // For arg0 = null the conversion returns false and the empty block is skipped, but
            // op_Implicit is called either way because the condition is always evaluated.
            if ((System.Boolean)arg0) {}
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker10.Invoke(null, arg0);
            invoker10.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MgrStage_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker11.Invoke(null, arg0, arg1);
            invoker11.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MgrStage_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            // This closed type is named in every equality and inequality stub, so it stays
            // referenced even if any single stub is removed.
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker12.Invoke(null, arg0, arg1);
            invoker12.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MgrTime_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker13.Invoke(null, arg0);
            invoker13.Invoke(null);
        }
        
        /// <summary>
        /// Whatever the prefix in the method name, both operands are declared as
        /// UnityEngine.Object, so the == called is the one UnityEngine.Object declares.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MgrTime_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker14.Invoke(null, arg0, arg1);
            invoker14.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MgrTime_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            // Both operands are evaluated left to right before the operator runs. Reading two null
            // locals cannot throw, so the only call doing work on this line is op_Inequality
            // itself.
            if (arg0 != arg1) {}
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker15.Invoke(null, arg0, arg1);
            invoker15.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MgrTransition_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            // A stub with the if but no invoker would still keep the operator, while the invoker
            // lines are what add the generic type. Both halves are needed for what each stub
            // references.
            if ((System.Boolean)arg0) {}
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker16.Invoke(null, arg0);
            invoker16.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MgrTransition_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker17.Invoke(null, arg0, arg1);
            invoker17.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MgrTransition_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker18.Invoke(null, arg0, arg1);
            invoker18.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MgrWave_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker19.Invoke(null, arg0);
            invoker19.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MgrWave_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker20.Invoke(null, arg0, arg1);
            invoker20.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MgrWave_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            // The declared type here is identical across all equality and inequality stubs.
            // Renaming invoker21 or moving this stub elsewhere in the class changes nothing that
            // gets referenced.
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker21.Invoke(null, arg0, arg1);
            invoker21.Invoke(null);
        }
        
        /// <summary>
        /// Within each trio the conversion stub comes first, then equality, then inequality. Each
        /// method stands alone, so that order has no effect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ColliderVisualizer_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker22.Invoke(null, arg0);
            invoker22.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void ColliderVisualizer_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker23.Invoke(null, arg0, arg1);
            invoker23.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void ColliderVisualizer_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker24.Invoke(null, arg0, arg1);
            invoker24.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MemoryMonitor_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker25.Invoke(null, arg0);
            invoker25.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MemoryMonitor_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Apart from the invoker's local name, this is identical to every equality stub above.
            // Make edits to the pattern in every stub alike, so each still references the same
            // operator and closed type.
            invoker26.Invoke(null, arg0, arg1);
            invoker26.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MemoryMonitor_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker27.Invoke(null, arg0, arg1);
            invoker27.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MultiTargetButton_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker28.Invoke(null, arg0);
            invoker28.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MultiTargetButton_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            // If the operands were declared as a type with its own == overload, C# would choose
            // that overload instead. Keeping them as UnityEngine.Object fixes which op_Equality is
            // referenced.
            if (arg0 == arg1) {}
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker29.Invoke(null, arg0, arg1);
            invoker29.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void MultiTargetButton_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker30.Invoke(null, arg0, arg1);
            invoker30.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void NavMeshBuilder3D_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker31.Invoke(null, arg0);
            invoker31.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void NavMeshBuilder3D_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker32.Invoke(null, arg0, arg1);
            invoker32.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void NavMeshBuilder3D_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker33.Invoke(null, arg0, arg1);
            invoker33.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void NavMeshSourceTag3D_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker34.Invoke(null, arg0);
            invoker34.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void NavMeshSourceTag3D_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            // Like the if in the inequality stubs, this condition is evaluated although the block
            // is empty, so op_Equality is called on every run of the stub.
            if (arg0 == arg1) {}
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker35.Invoke(null, arg0, arg1);
            invoker35.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void NavMeshSourceTag3D_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker36.Invoke(null, arg0, arg1);
            invoker36.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void PoolManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Invoking with only null leaves the operand out entirely. This call shape sits
            // alongside the two-argument one just above, so both are referenced for the
            // one-parameter invoker.
            invoker37.Invoke(null, arg0);
            invoker37.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void PoolManager_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker38.Invoke(null, arg0, arg1);
            invoker38.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void PoolManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker39.Invoke(null, arg0, arg1);
            invoker39.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TargetMove_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker40.Invoke(null, arg0);
            invoker40.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TargetMove_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            // The constructor argument is null in every stub. The closed type, not the argument,
            // is what this line adds to the references the method keeps.
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker41.Invoke(null, arg0, arg1);
            invoker41.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TargetMove_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker42.Invoke(null, arg0, arg1);
            invoker42.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void FollowPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker43.Invoke(null, arg0);
            invoker43.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void FollowPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker44.Invoke(null, arg0, arg1);
            invoker44.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void FollowPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker45.Invoke(null, arg0, arg1);
            invoker45.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void NavMeshAgent2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            // This converts a null reference, so the result is false. A live non-null object would
            // convert to true, and a destroyed one to false.
            if ((System.Boolean)arg0) {}
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker46.Invoke(null, arg0);
            invoker46.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void NavMeshAgent2D_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker47.Invoke(null, arg0, arg1);
            invoker47.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void NavMeshAgent2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker48.Invoke(null, arg0, arg1);
            invoker48.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void PC_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker49.Invoke(null, arg0);
            invoker49.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void PC_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker50.Invoke(null, arg0, arg1);
            invoker50.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void PC_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker51.Invoke(null, arg0, arg1);
            invoker51.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Result_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker52.Invoke(null, arg0);
            invoker52.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Result_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker53.Invoke(null, arg0, arg1);
            invoker53.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Result_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker54.Invoke(null, arg0, arg1);
            invoker54.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Sdata_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            // Conversion and comparison stubs differ only in operand count. Both build an invoker
            // whose last type argument is System.Boolean, matching the bool each operator returns.
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker55.Invoke(null, arg0);
            invoker55.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Sdata_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker56.Invoke(null, arg0, arg1);
            invoker56.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Sdata_op_Inequality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 != arg1) {}
            var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker57.Invoke(null, arg0, arg1);
            invoker57.Invoke(null);
        }
        
        /// <summary>
        /// This type has only the conversion and equality stubs kept here; its inequality stub is
        /// in AotStubs.Sound.FunkyCode.cs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SceneList_op_Implicit()
        {
            UnityEngine.Object arg0 = null; 
            if ((System.Boolean)arg0) {}
            // This uses the one-parameter closed type, like every conversion stub above it.
            var invoker58 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker58.Invoke(null, arg0);
            invoker58.Invoke(null);
        }
        
        /// <summary>
        /// This is the last stub in this file. Its equality comparison on two nulls evaluates true,
        /// and the result is never used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SceneList_op_Equality()
        {
            UnityEngine.Object arg0 = null; 
            UnityEngine.Object arg1 = null; 
            if (arg0 == arg1) {}
            var invoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The three-argument call passes the operands in the order the invoker's type
            // arguments list them: the left operand, then the right.
            invoker59.Invoke(null, arg0, arg1);
            invoker59.Invoke(null);
        }
    }
}
