/*
 * Places operator calls and closed generic types in compiled code so that ahead-of-time
 * compilation, which cannot create new generic instantiations at run time, has code for them. Each
 * static method in this part of the partial AotStubs class handles one Unity object type and one
 * operator: implicit bool, == or !=. Every body follows the same shape. It declares
 * UnityEngine.Object locals set to default, applies the operator once, and builds a
 * StaticFunctionInvoker closed over that operator's parameter and result types. It then calls
 * Invoke on the invoker twice. The methods share no state and depend on no call order, and no
 * value they compute is read afterwards.
 */
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// PreserveAttribute keeps Unity's managed code stripping from removing this method, and so
        /// keeps every type and member its body names, even though no code here calls it. This stub
        /// covers != for UIRenderer. Each statement matters only for the operator call or generic
        /// instantiation it puts into compiled code.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality() {
            // Both operands are declared as UnityEngine.Object rather than UIRenderer, so the !=
            // bound below is the base class operator that derived types inherit. default makes
            // both of them null.
            UnityEngine.Object localObject1 = default;
            UnityEngine.Object localObject2 = default;
            // Worked case: both locals are null, and UnityEngine.Object treats two nulls as equal,
            // so o3 would be false. The result is discarded; the line exists so the operator call
            // is compiled.
            var o3 = localObject1 != localObject2;
            // Closing StaticFunctionInvoker over (UnityEngine.Object, UnityEngine.Object, bool)
            // mirrors the operator's two parameters and bool result. The constructor gets default,
            // a null argument, so no real method is supplied here.
            var staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This call passes a target followed by both operands. The target is default because
            // the operator is static, and the operands are the same null locals compared above.
            staticFunctionInvoker0.Invoke(default, localObject1, localObject2);
            // The second call passes only the target. Both Invoke shapes are therefore named for
            // this closed invoker type, and each equality and inequality stub below repeats the
            // pair in this order.
            staticFunctionInvoker0.Invoke(default);
        }
        /// <summary>
        /// Covers the implicit bool conversion, which scripts use as an existence test such as if
        /// (obj). It takes a single operand, so its invoker has one parameter type plus the bool
        /// result, unlike the two-operand shape used for == and !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit() {
            UnityEngine.Object localObject4 = default;
            // The explicit cast runs UnityEngine.Object's implicit bool operator. With
            // localObject4 null the result would be false, the answer the conversion gives for a
            // missing object.
            var o5 = (bool)(localObject4);
            // The two type arguments, UnityEngine.Object and bool, match the conversion's one
            // parameter and its result.
            var staticFunctionInvoker1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Target default, then the single operand. The next line calls again with the target
            // alone, giving the same two Invoke shapes as the two-operand stubs.
            staticFunctionInvoker1.Invoke(default, localObject4);
            staticFunctionInvoker1.Invoke(default);
        }
        /// <summary>
        /// The == counterpart for StyleSheet. It has the same body as the != stubs except for the
        /// operator, so the invoker type and both Invoke calls are identical.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality() {
            UnityEngine.Object localObject6 = default;
            UnityEngine.Object localObject7 = default;
            // With both locals null, UnityEngine.Object's == returns true, so o8 would be true.
            // This is the reverse of the != result in the stub above.
            var o8 = localObject6 == localObject7;
            var staticFunctionInvoker2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker2.Invoke(default, localObject6, localObject7);
            staticFunctionInvoker2.Invoke(default);
        }
        /// <summary>
        /// Completes StyleSheet's stubs. From StyleSheet on, each type name gets three stubs in the
        /// fixed order implicit bool, ==, !=, and a new type would follow the same three-method
        /// pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
            UnityEngine.Object localObject9 = default;
            UnityEngine.Object localObject10 = default;
            // Null compared with null gives false for !=, but only the compiled operator call
            // matters here.
            var o11 = localObject9 != localObject10;
            var staticFunctionInvoker3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker3.Invoke(default, localObject9, localObject10);
            staticFunctionInvoker3.Invoke(default);
        }
        /// <summary>
        /// ThemeStyleSheet gets the same three stubs as StyleSheet. Because the locals are declared
        /// as UnityEngine.Object, the derived type named in the method changes only the method
        /// name, not the operator chosen or the invoker's type arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
            UnityEngine.Object localObject12 = default;
            // Null converts to false, as in every conversion stub in this class.
            var o13 = (bool)(localObject12);
            var staticFunctionInvoker4 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker4.Invoke(default, localObject12);
            staticFunctionInvoker4.Invoke(default);
        }
        /// <summary>
        /// The == stub for ThemeStyleSheet. Its invoker,
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;, is the same
        /// closed type used by every == and != stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
            UnityEngine.Object localObject14 = default;
            UnityEngine.Object localObject15 = default;
            var o16 = localObject14 == localObject15;
            var staticFunctionInvoker5 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker5.Invoke(default, localObject14, localObject15);
            staticFunctionInvoker5.Invoke(default);
        }
        /// <summary>
        /// The != stub for ThemeStyleSheet, with the same null operands and the same pair of Invoke
        /// calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
            UnityEngine.Object localObject17 = default;
            UnityEngine.Object localObject18 = default;
            var o19 = localObject17 != localObject18;
            var staticFunctionInvoker6 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker6.Invoke(default, localObject17, localObject18);
            staticFunctionInvoker6.Invoke(default);
        }
        /// <summary>
        /// Existence check stub for PanelTextSettings. As in each conversion stub, the invoker is
        /// built with a default constructor argument. Invoke is then called with target and operand
        /// first, and with the target alone second.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
            UnityEngine.Object localObject20 = default;
            // Besides returning false for null, UnityEngine.Object's conversion also returns false
            // for an object that has been destroyed while the reference is still held, a case a
            // plain C# null test would miss.
            var o21 = (bool)(localObject20);
            var staticFunctionInvoker7 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker7.Invoke(default, localObject20);
            staticFunctionInvoker7.Invoke(default);
        }
        /// <summary>
        /// The == stub for PanelTextSettings. Two null operands make o24 true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
            UnityEngine.Object localObject22 = default;
            UnityEngine.Object localObject23 = default;
            var o24 = localObject22 == localObject23;
            var staticFunctionInvoker8 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker8.Invoke(default, localObject22, localObject23);
            staticFunctionInvoker8.Invoke(default);
        }
        /// <summary>
        /// The != stub for PanelTextSettings. Two null operands make o27 false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
            UnityEngine.Object localObject25 = default;
            UnityEngine.Object localObject26 = default;
            var o27 = localObject25 != localObject26;
            var staticFunctionInvoker9 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker9.Invoke(default, localObject25, localObject26);
            staticFunctionInvoker9.Invoke(default);
        }
        /// <summary>
        /// The same three stubs for VisualTreeAsset. The methods read and write no fields, so each
        /// can be added, removed or reordered without affecting the others, and no call order among
        /// them matters.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
            UnityEngine.Object localObject28 = default;
            // The cast gives false for the null local. The conversion's one parameter sets the
            // shape of the invoker on the next line.
            var o29 = (bool)(localObject28);
            var staticFunctionInvoker10 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker10.Invoke(default, localObject28);
            staticFunctionInvoker10.Invoke(default);
        }
        /// <summary>
        /// The == stub for VisualTreeAsset. Both operands come from default, so o32 would be true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
            UnityEngine.Object localObject30 = default;
            UnityEngine.Object localObject31 = default;
            var o32 = localObject30 == localObject31;
            var staticFunctionInvoker11 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker11.Invoke(default, localObject30, localObject31);
            staticFunctionInvoker11.Invoke(default);
        }
        /// <summary>
        /// The != stub for VisualTreeAsset. The invoker's three type arguments list the two
        /// operands first and the result last.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
            UnityEngine.Object localObject33 = default;
            UnityEngine.Object localObject34 = default;
            var o35 = localObject33 != localObject34;
            var staticFunctionInvoker12 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker12.Invoke(default, localObject33, localObject34);
            staticFunctionInvoker12.Invoke(default);
        }
        /// <summary>
        /// VectorImage stubs begin here with the conversion. Only the method name ties them to
        /// VectorImage; the types named in the body are the same as in every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
            UnityEngine.Object localObject36 = default;
            var o37 = (bool)(localObject36);
            var staticFunctionInvoker13 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker13.Invoke(default, localObject36);
            staticFunctionInvoker13.Invoke(default);
        }
        /// <summary>
        /// The == stub for VectorImage. Swapping the operand locals would change nothing, because
        /// both are null and the operator treats null and null as equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Equality() {
            UnityEngine.Object localObject38 = default;
            UnityEngine.Object localObject39 = default;
            var o40 = localObject38 == localObject39;
            var staticFunctionInvoker14 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker14.Invoke(default, localObject38, localObject39);
            staticFunctionInvoker14.Invoke(default);
        }
        /// <summary>
        /// The != stub for VectorImage. o43 would be false for the same reason that o40 above would
        /// be true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
            UnityEngine.Object localObject41 = default;
            UnityEngine.Object localObject42 = default;
            var o43 = localObject41 != localObject42;
            var staticFunctionInvoker15 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker15.Invoke(default, localObject41, localObject42);
            staticFunctionInvoker15.Invoke(default);
        }
        /// <summary>
        /// Stubs for the name InputSystemEventSystem, starting with the conversion. Like the
        /// others, they reach only UnityEngine.Object's operators through base-typed locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit() {
            UnityEngine.Object localObject44 = default;
            // Null gives false.
            var o45 = (bool)(localObject44);
            var staticFunctionInvoker16 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker16.Invoke(default, localObject44);
            staticFunctionInvoker16.Invoke(default);
        }
        /// <summary>
        /// The == stub for InputSystemEventSystem. The first Invoke passes both operands and the
        /// second passes only the target, in the same order as each == and != stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality() {
            UnityEngine.Object localObject46 = default;
            UnityEngine.Object localObject47 = default;
            var o48 = localObject46 == localObject47;
            var staticFunctionInvoker17 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker17.Invoke(default, localObject46, localObject47);
            staticFunctionInvoker17.Invoke(default);
        }
        /// <summary>
        /// The != stub for InputSystemEventSystem.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality() {
            UnityEngine.Object localObject49 = default;
            UnityEngine.Object localObject50 = default;
            var o51 = localObject49 != localObject50;
            var staticFunctionInvoker18 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker18.Invoke(default, localObject49, localObject50);
            staticFunctionInvoker18.Invoke(default);
        }
        /// <summary>
        /// From here the method names leave the UIElements namespace, but the body does not change.
        /// The operands stay typed as UnityEngine.Object, so WheelCollider's stubs bind to the same
        /// operators as the UI types above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Implicit() {
            UnityEngine.Object localObject52 = default;
            var o53 = (bool)(localObject52);
            var staticFunctionInvoker19 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker19.Invoke(default, localObject52);
            staticFunctionInvoker19.Invoke(default);
        }
        /// <summary>
        /// The == stub for WheelCollider. o56 would be true for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Equality() {
            UnityEngine.Object localObject54 = default;
            UnityEngine.Object localObject55 = default;
            var o56 = localObject54 == localObject55;
            var staticFunctionInvoker20 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker20.Invoke(default, localObject54, localObject55);
            staticFunctionInvoker20.Invoke(default);
        }
        /// <summary>
        /// The != stub for WheelCollider. o59 would be false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Inequality() {
            UnityEngine.Object localObject57 = default;
            UnityEngine.Object localObject58 = default;
            var o59 = localObject57 != localObject58;
            var staticFunctionInvoker21 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker21.Invoke(default, localObject57, localObject58);
            staticFunctionInvoker21.Invoke(default);
        }
        /// <summary>
        /// Stubs for VideoClip start with the conversion. The names of the locals and invokers
        /// carry numeric suffixes that keep counting across methods; the compiler gives them no
        /// meaning, since each local is scoped to its own method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Implicit() {
            UnityEngine.Object localObject60 = default;
            // Null converts to false.
            var o61 = (bool)(localObject60);
            var staticFunctionInvoker22 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker22.Invoke(default, localObject60);
            staticFunctionInvoker22.Invoke(default);
        }
        /// <summary>
        /// The == stub for VideoClip, closed over the same two-operand invoker type as the other
        /// equality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Equality() {
            UnityEngine.Object localObject62 = default;
            UnityEngine.Object localObject63 = default;
            var o64 = localObject62 == localObject63;
            var staticFunctionInvoker23 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker23.Invoke(default, localObject62, localObject63);
            staticFunctionInvoker23.Invoke(default);
        }
        /// <summary>
        /// The != stub for VideoClip.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Inequality() {
            UnityEngine.Object localObject65 = default;
            UnityEngine.Object localObject66 = default;
            var o67 = localObject65 != localObject66;
            var staticFunctionInvoker24 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker24.Invoke(default, localObject65, localObject66);
            staticFunctionInvoker24.Invoke(default);
        }
        /// <summary>
        /// Stubs for VideoPlayer start with the conversion. The body matches VideoClip's conversion
        /// stub except for the numbered names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
            UnityEngine.Object localObject68 = default;
            var o69 = (bool)(localObject68);
            var staticFunctionInvoker25 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker25.Invoke(default, localObject68);
            staticFunctionInvoker25.Invoke(default);
        }
        /// <summary>
        /// The == stub for VideoPlayer. Both operands are null, so o72 would be true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Equality() {
            UnityEngine.Object localObject70 = default;
            UnityEngine.Object localObject71 = default;
            var o72 = localObject70 == localObject71;
            var staticFunctionInvoker26 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker26.Invoke(default, localObject70, localObject71);
            staticFunctionInvoker26.Invoke(default);
        }
        /// <summary>
        /// The != stub for VideoPlayer. Both operands are null, so o75 would be false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
            UnityEngine.Object localObject73 = default;
            UnityEngine.Object localObject74 = default;
            var o75 = localObject73 != localObject74;
            var staticFunctionInvoker27 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker27.Invoke(default, localObject73, localObject74);
            staticFunctionInvoker27.Invoke(default);
        }
        /// <summary>
        /// Stubs for WindZone start with the conversion. o77 would be false for the null local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Implicit() {
            UnityEngine.Object localObject76 = default;
            var o77 = (bool)(localObject76);
            var staticFunctionInvoker28 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker28.Invoke(default, localObject76);
            staticFunctionInvoker28.Invoke(default);
        }
        /// <summary>
        /// The == stub for WindZone. The first Invoke passes default as the target, then the two
        /// null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Equality() {
            UnityEngine.Object localObject78 = default;
            UnityEngine.Object localObject79 = default;
            var o80 = localObject78 == localObject79;
            var staticFunctionInvoker29 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker29.Invoke(default, localObject78, localObject79);
            staticFunctionInvoker29.Invoke(default);
        }
        /// <summary>
        /// The != stub for WindZone, ending the group whose method names carry a UnityEngine
        /// prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Inequality() {
            UnityEngine.Object localObject81 = default;
            UnityEngine.Object localObject82 = default;
            var o83 = localObject81 != localObject82;
            var staticFunctionInvoker30 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker30.Invoke(default, localObject81, localObject82);
            staticFunctionInvoker30.Invoke(default);
        }
        /// <summary>
        /// The remaining method names have no UnityEngine prefix, such as ES3AutoSave. Their bodies
        /// are unchanged and still bind to UnityEngine.Object's operators through base-typed
        /// locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3AutoSave_op_Implicit() {
            UnityEngine.Object localObject84 = default;
            // Null converts to false.
            var o85 = (bool)(localObject84);
            var staticFunctionInvoker31 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker31.Invoke(default, localObject84);
            staticFunctionInvoker31.Invoke(default);
        }
        /// <summary>
        /// The == stub for ES3AutoSave. o88 would be true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3AutoSave_op_Equality() {
            UnityEngine.Object localObject86 = default;
            UnityEngine.Object localObject87 = default;
            var o88 = localObject86 == localObject87;
            var staticFunctionInvoker32 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker32.Invoke(default, localObject86, localObject87);
            staticFunctionInvoker32.Invoke(default);
        }
        /// <summary>
        /// The != stub for ES3AutoSave. o91 would be false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3AutoSave_op_Inequality() {
            UnityEngine.Object localObject89 = default;
            UnityEngine.Object localObject90 = default;
            var o91 = localObject89 != localObject90;
            var staticFunctionInvoker33 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker33.Invoke(default, localObject89, localObject90);
            staticFunctionInvoker33.Invoke(default);
        }
        /// <summary>
        /// Stubs for ES3AutoSaveMgr start with the conversion. Each of its three methods closes
        /// StaticFunctionInvoker over the same type arguments as the matching stub of every other
        /// type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3AutoSaveMgr_op_Implicit() {
            UnityEngine.Object localObject92 = default;
            var o93 = (bool)(localObject92);
            var staticFunctionInvoker34 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker34.Invoke(default, localObject92);
            staticFunctionInvoker34.Invoke(default);
        }
        /// <summary>
        /// The == stub for ES3AutoSaveMgr.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3AutoSaveMgr_op_Equality() {
            UnityEngine.Object localObject94 = default;
            UnityEngine.Object localObject95 = default;
            var o96 = localObject94 == localObject95;
            var staticFunctionInvoker35 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker35.Invoke(default, localObject94, localObject95);
            staticFunctionInvoker35.Invoke(default);
        }
        /// <summary>
        /// The != stub for ES3AutoSaveMgr. The target-only Invoke call comes last, as in every stub
        /// here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3AutoSaveMgr_op_Inequality() {
            UnityEngine.Object localObject97 = default;
            UnityEngine.Object localObject98 = default;
            var o99 = localObject97 != localObject98;
            var staticFunctionInvoker36 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker36.Invoke(default, localObject97, localObject98);
            staticFunctionInvoker36.Invoke(default);
        }
        /// <summary>
        /// Stubs for ES3GameObject start with the conversion. o101 would be false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3GameObject_op_Implicit() {
            UnityEngine.Object localObject100 = default;
            var o101 = (bool)(localObject100);
            var staticFunctionInvoker37 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker37.Invoke(default, localObject100);
            staticFunctionInvoker37.Invoke(default);
        }
        /// <summary>
        /// The == stub for ES3GameObject, with two null operands compared by UnityEngine.Object's
        /// ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3GameObject_op_Equality() {
            UnityEngine.Object localObject102 = default;
            UnityEngine.Object localObject103 = default;
            var o104 = localObject102 == localObject103;
            var staticFunctionInvoker38 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker38.Invoke(default, localObject102, localObject103);
            staticFunctionInvoker38.Invoke(default);
        }
        /// <summary>
        /// The != stub for ES3GameObject.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3GameObject_op_Inequality() {
            UnityEngine.Object localObject105 = default;
            UnityEngine.Object localObject106 = default;
            var o107 = localObject105 != localObject106;
            var staticFunctionInvoker39 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker39.Invoke(default, localObject105, localObject106);
            staticFunctionInvoker39.Invoke(default);
        }
        /// <summary>
        /// Stubs for ES3InspectorInfo start with the conversion. The single-operand invoker here
        /// takes two type arguments, one fewer than in the == and != stubs that follow.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3InspectorInfo_op_Implicit() {
            UnityEngine.Object localObject108 = default;
            var o109 = (bool)(localObject108);
            var staticFunctionInvoker40 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker40.Invoke(default, localObject108);
            staticFunctionInvoker40.Invoke(default);
        }
        /// <summary>
        /// The == stub for ES3InspectorInfo. o112 would be true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3InspectorInfo_op_Equality() {
            UnityEngine.Object localObject110 = default;
            UnityEngine.Object localObject111 = default;
            var o112 = localObject110 == localObject111;
            var staticFunctionInvoker41 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker41.Invoke(default, localObject110, localObject111);
            staticFunctionInvoker41.Invoke(default);
        }
        /// <summary>
        /// The != stub for ES3InspectorInfo. o115 would be false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3InspectorInfo_op_Inequality() {
            UnityEngine.Object localObject113 = default;
            UnityEngine.Object localObject114 = default;
            var o115 = localObject113 != localObject114;
            var staticFunctionInvoker42 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker42.Invoke(default, localObject113, localObject114);
            staticFunctionInvoker42.Invoke(default);
        }
        /// <summary>
        /// Stubs for ES3ReferenceMgr start with the conversion. As elsewhere, the value produced by
        /// the cast is stored in a local that is never read.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3ReferenceMgr_op_Implicit() {
            UnityEngine.Object localObject116 = default;
            var o117 = (bool)(localObject116);
            var staticFunctionInvoker43 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker43.Invoke(default, localObject116);
            staticFunctionInvoker43.Invoke(default);
        }
        /// <summary>
        /// The == stub for ES3ReferenceMgr.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3ReferenceMgr_op_Equality() {
            UnityEngine.Object localObject118 = default;
            UnityEngine.Object localObject119 = default;
            var o120 = localObject118 == localObject119;
            var staticFunctionInvoker44 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker44.Invoke(default, localObject118, localObject119);
            staticFunctionInvoker44.Invoke(default);
        }
        /// <summary>
        /// The != stub for ES3ReferenceMgr, built on the same closed invoker type as its == stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3ReferenceMgr_op_Inequality() {
            UnityEngine.Object localObject121 = default;
            UnityEngine.Object localObject122 = default;
            var o123 = localObject121 != localObject122;
            var staticFunctionInvoker45 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker45.Invoke(default, localObject121, localObject122);
            staticFunctionInvoker45.Invoke(default);
        }
        /// <summary>
        /// Stubs for ES3Defaults start with the conversion. With localObject124 null, o125 would be
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3Defaults_op_Implicit() {
            UnityEngine.Object localObject124 = default;
            var o125 = (bool)(localObject124);
            var staticFunctionInvoker46 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker46.Invoke(default, localObject124);
            staticFunctionInvoker46.Invoke(default);
        }
        /// <summary>
        /// The == stub for ES3Defaults.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3Defaults_op_Equality() {
            UnityEngine.Object localObject126 = default;
            UnityEngine.Object localObject127 = default;
            var o128 = localObject126 == localObject127;
            var staticFunctionInvoker47 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker47.Invoke(default, localObject126, localObject127);
            staticFunctionInvoker47.Invoke(default);
        }
        /// <summary>
        /// The != stub for ES3Defaults.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3Defaults_op_Inequality() {
            UnityEngine.Object localObject129 = default;
            UnityEngine.Object localObject130 = default;
            var o131 = localObject129 != localObject130;
            var staticFunctionInvoker48 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker48.Invoke(default, localObject129, localObject130);
            staticFunctionInvoker48.Invoke(default);
        }
        /// <summary>
        /// Stubs for the name UnityObjectType start with the conversion. Like every other stub,
        /// they take their operand types from the declared UnityEngine.Object locals, whatever the
        /// method name says.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityObjectType_op_Implicit() {
            UnityEngine.Object localObject132 = default;
            var o133 = (bool)(localObject132);
            var staticFunctionInvoker49 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker49.Invoke(default, localObject132);
            staticFunctionInvoker49.Invoke(default);
        }
        /// <summary>
        /// The == stub for UnityObjectType. o136 would be true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityObjectType_op_Equality() {
            UnityEngine.Object localObject134 = default;
            UnityEngine.Object localObject135 = default;
            var o136 = localObject134 == localObject135;
            var staticFunctionInvoker50 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker50.Invoke(default, localObject134, localObject135);
            staticFunctionInvoker50.Invoke(default);
        }
        /// <summary>
        /// The != stub for UnityObjectType. o139 would be false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityObjectType_op_Inequality() {
            UnityEngine.Object localObject137 = default;
            UnityEngine.Object localObject138 = default;
            var o139 = localObject137 != localObject138;
            var staticFunctionInvoker51 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker51.Invoke(default, localObject137, localObject138);
            staticFunctionInvoker51.Invoke(default);
        }
        /// <summary>
        /// Stubs for OverrideSprite start with the conversion. The constructor again receives
        /// default, and the invoker is still used for both Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void OverrideSprite_op_Implicit() {
            UnityEngine.Object localObject140 = default;
            var o141 = (bool)(localObject140);
            var staticFunctionInvoker52 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker52.Invoke(default, localObject140);
            staticFunctionInvoker52.Invoke(default);
        }
        /// <summary>
        /// The == stub for OverrideSprite.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void OverrideSprite_op_Equality() {
            UnityEngine.Object localObject142 = default;
            UnityEngine.Object localObject143 = default;
            var o144 = localObject142 == localObject143;
            var staticFunctionInvoker53 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker53.Invoke(default, localObject142, localObject143);
            staticFunctionInvoker53.Invoke(default);
        }
        /// <summary>
        /// The != stub for OverrideSprite.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void OverrideSprite_op_Inequality() {
            UnityEngine.Object localObject145 = default;
            UnityEngine.Object localObject146 = default;
            var o147 = localObject145 != localObject146;
            var staticFunctionInvoker54 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker54.Invoke(default, localObject145, localObject146);
            staticFunctionInvoker54.Invoke(default);
        }
        /// <summary>
        /// Stubs for PreLoadScene start with the conversion, the last type name in this part of the
        /// class. o149 would be false for the null local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PreLoadScene_op_Implicit() {
            UnityEngine.Object localObject148 = default;
            var o149 = (bool)(localObject148);
            var staticFunctionInvoker55 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker55.Invoke(default, localObject148);
            staticFunctionInvoker55.Invoke(default);
        }
        /// <summary>
        /// The == stub for PreLoadScene. Two null operands make o152 true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PreLoadScene_op_Equality() {
            UnityEngine.Object localObject150 = default;
            UnityEngine.Object localObject151 = default;
            var o152 = localObject150 == localObject151;
            var staticFunctionInvoker56 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker56.Invoke(default, localObject150, localObject151);
            staticFunctionInvoker56.Invoke(default);
        }
        /// <summary>
        /// The != stub for PreLoadScene, the last method here. Two null operands make o155 false,
        /// and its Invoke calls follow the same order as every stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PreLoadScene_op_Inequality() {
            UnityEngine.Object localObject153 = default;
            UnityEngine.Object localObject154 = default;
            var o155 = localObject153 != localObject154;
            var staticFunctionInvoker57 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker57.Invoke(default, localObject153, localObject154);
            staticFunctionInvoker57.Invoke(default);
        }
    }
}
