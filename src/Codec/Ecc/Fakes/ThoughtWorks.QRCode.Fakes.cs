/*
 * Lets tests redirect calls on the BCH15_5 error-correction class by registering replacement
 * delegates with the Microsoft Fakes shim runtime. ShimBCH15_5 has one write-only delegate
 * property per member. Assigning one passes ShimRuntime the delegate, the target type, the member
 * name, its return type and its parameter types, and the runtime then detours that member.
 * Instance properties on a shim built around an existing object apply only to that object, while
 * the AllInstances properties pass a null instance and so cover every BCH15_5. The static Behave
 * methods and the Behavior setter decide what happens to members that have no explicit shim.
 */
namespace ThoughtWorks.QRCode.Codec.Ecc.Fakes
{
    /// <summary>
    /// BCH15_5 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("BCH15_5 的填充码")]
    public class ShimBCH15_5 : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5>
    {
        /// <summary>
        /// Creates a shim without handing it an existing object; the instance-bound setters below
        /// then use whatever this.Instance the base class holds.
        /// </summary>
        public ShimBCH15_5()
        { }

        /// <summary>
        /// Wraps an existing BCH15_5, so the instance properties below detour calls on that one
        /// object only, while other instances keep their own code unless an AllInstances shim is
        /// set.
        /// </summary>
        public ShimBCH15_5(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5 instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes every BCH15_5 member without an explicit shim fall through to its real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the type as a whole, not to the wrapped object, so it
            // affects all instances.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Makes members the test has not shimmed fail when called instead of running real code,
        /// which exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// Write-only hook for any other IShimBehavior, attached at type level like the two methods
        /// above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), value);
            }
        }

        /// <summary>
        /// 填充构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, bool[]> ConstructorBooleanArray
        {
            // The flag in each ShimMethod attribute pairs with the registration call in its
            // setter: 20 goes with the public-instance calls, 36 with the non-public instance ones
            // and 40 with the non-public static constructor; keep the two in step when editing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance means the replacement runs for every construction through the
                // bool[] overload. The delegate already receives the object under construction
                // first and the bool array second, so no Uncurrify step is needed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, ".ctor", typeof(void), new global::System.Type[] { typeof(bool).MakeArrayType() });
            }
        }
        /// <summary>
        /// 填充属性
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumCorrectedErrorGet
        {
            // Instance form of the getter shim: the test supplies a Func<int> with no receiver
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumCorrectedError", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<int> into a Func<BCH15_5,int>, the shape
                // the runtime calls with the target object, and this.Instance limits the detour to
                // the wrapped object. The empty Type array matches a getter with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int>(value), typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "get_NumCorrectedError", typeof(int), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// 填充静态构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // There is no AllInstances counterpart, because a type has only one static
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // Registered through the non-public static call, with no instance argument, a void
                // return and an empty parameter list; the assigned Action runs in place of the
                // type initializer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), ".cctor", typeof(void), new global::System.Type[] { });
            }
        }
        /// <summary>
        /// 填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> addGFInt32Int32
        {
            // The test writes a plain Func<int,int,int> over the two operands; the receiver is
            // added below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("addGF", 36)]
            set
            {
                // The two typeof(int) entries and the int return type select the addGF(int, int)
                // signature. After Uncurrify the runtime calls the delegate as (instance, a, b),
                // but only for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int, int, int>(value), typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "addGF", typeof(int), new global::System.Type[] { typeof(int),  typeof(int) });
            }
        }
        /// <summary>
        /// 填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int[]> calcErrorPositionVariableInt32Array
        {
            // Takes and returns int[]; the replacement sees the array the real caller passes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("calcErrorPositionVariable", 36)]
            set
            {
                // typeof(int).MakeArrayType() yields int[] for both the return type and the single
                // parameter, matching calcErrorPositionVariable(int[]).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[], int[]>(value), typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "calcErrorPositionVariable", typeof(int).MakeArrayType(), new global::System.Type[] { typeof(int).MakeArrayType() });
            }
        }
        /// <summary>
        /// 填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[], int[]> calcSyndromeBooleanArray
        {
            // Shim for calcSyndrome, which maps a bool[] to an int[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("calcSyndrome", 36)]
            set
            {
                // Here the return type (int[]) and the parameter type (bool[]) differ, so the two
                // MakeArrayType expressions must stay in these positions to describe
                // calcSyndrome(bool[]).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, bool[], int[]>(value), typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "calcSyndrome", typeof(int).MakeArrayType(), new global::System.Type[] { typeof(bool).MakeArrayType() });
            }
        }
        /// <summary>
        /// 填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[]> correct
        {
            // correct is public, so its attribute carries 20 and its setter uses
            // SetShimPublicInstance; a mismatch between the two would describe the wrong
            // visibility.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("correct", 20)]
            set
            {
                // No parameters and a bool[] result. A test can return a fixed bit array from this
                // one wrapped object while other BCH15_5 objects still run the real correct.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, bool[]>(value), typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "correct", typeof(bool).MakeArrayType(), new global::System.Type[] { });
            }
        }
        /// <summary>
        /// 填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[], int[], bool[]> correctErrorBitBooleanArrayInt32Array
        {
            // Two-argument shim for correctErrorBit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("correctErrorBit", 36)]
            set
            {
                // The parameter types are listed as bool[] then int[], in declaration order.
                // Uncurrify with four type arguments produces a delegate of the form (instance,
                // bits, positions) returning bool[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, bool[], int[], bool[]>(value), typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "correctErrorBit", typeof(bool).MakeArrayType(), new global::System.Type[] { typeof(bool).MakeArrayType(),  typeof(int).MakeArrayType() });
            }
        }
        /// <summary>
        /// 填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[][]> createGF16
        {
            // Shim for createGF16, which takes no arguments and returns a jagged table.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("createGF16", 36)]
            set
            {
                // Two MakeArrayType calls give the jagged int[][]; a rectangular int[,] would
                // instead need MakeArrayType(2) and would not match this member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[][]>(value), typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "createGF16", typeof(int).MakeArrayType().MakeArrayType(), new global::System.Type[] { });
            }
        }
        /// <summary>
        /// 填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int[]> detectErrorBitPositionInt32Array
        {
            // detectErrorBitPosition has the same int[] to int[] shape as
            // calcErrorPositionVariable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("detectErrorBitPosition", 36)]
            set
            {
                // Because the signatures are identical, only the member-name string tells the
                // runtime which method to detour, so it must match exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[], int[]>(value), typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "detectErrorBitPosition", typeof(int).MakeArrayType(), new global::System.Type[] { typeof(int).MakeArrayType() });
            }
        }
        /// <summary>
        /// 填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int[]> getCodeInt32
        {
            // Shim for getCode, which turns one int into an int[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("getCode", 36)]
            set
            {
                // A single typeof(int) parameter and an int[] return identify getCode(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int, int[]>(value), typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "getCode", typeof(int).MakeArrayType(), new global::System.Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// 填充方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int> searchElementInt32Array
        {
            // Shim for searchElement, which reduces an int[] to one int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("searchElement", 36)]
            set
            {
                // The int return and single int[] parameter are the reverse of getCode's shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[], int>(value), typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "searchElement", typeof(int), new global::System.Type[] { typeof(int).MakeArrayType() });
            }
        }
        /// <summary>
        /// 给所有实例添加填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充属性
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int> NumCorrectedErrorGet
            {
                // Unlike the instance properties above, these delegates already take the BCH15_5
                // as their first argument, so they go straight to the runtime without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumCorrectedError", 20)]
                set
                {
                    // The null instance argument makes this getter detour apply to every BCH15_5
                    // rather than one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "get_NumCorrectedError", typeof(int), new global::System.Type[] { });
                }
            }
            /// <summary>
            /// 填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int, int, int> addGFInt32Int32
            {
                // Type-wide addGF shim. The delegate receives (instance, a, b), so one replacement
                // can still tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("addGF", 36)]
                set
                {
                    // Same name, return type and parameter list as the instance-bound addGF
                    // setter; only the null instance differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "addGF", typeof(int), new global::System.Type[] { typeof(int),  typeof(int) });
                }
            }
            /// <summary>
            /// 填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[], int[]> calcErrorPositionVariableInt32Array
            {
                // Type-wide form of the calcErrorPositionVariable shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("calcErrorPositionVariable", 36)]
                set
                {
                    // The null instance covers all objects; the int[] signature matches the
                    // instance-bound registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "calcErrorPositionVariable", typeof(int).MakeArrayType(), new global::System.Type[] { typeof(int).MakeArrayType() });
                }
            }
            /// <summary>
            /// 填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, bool[], int[]> calcSyndromeBooleanArray
            {
                // Type-wide calcSyndrome shim; the delegate gets the object and the bool[] input.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("calcSyndrome", 36)]
                set
                {
                    // int[] return and bool[] parameter, in the same positions as the
                    // instance-bound setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "calcSyndrome", typeof(int).MakeArrayType(), new global::System.Type[] { typeof(bool).MakeArrayType() });
                }
            }
            /// <summary>
            /// 填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, bool[]> correct
            {
                // Public like its instance counterpart, so this setter also uses flag 20 and the
                // public-instance registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("correct", 20)]
                set
                {
                    // Every call to correct on any BCH15_5 goes to the delegate, which gets the
                    // object as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "correct", typeof(bool).MakeArrayType(), new global::System.Type[] { });
                }
            }
            /// <summary>
            /// 填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, bool[], int[], bool[]> correctErrorBitBooleanArrayInt32Array
            {
                // Type-wide correctErrorBit shim taking (instance, bits, positions).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("correctErrorBit", 36)]
                set
                {
                    // The parameter order bool[] then int[] must match the instance-bound
                    // registration for the same member to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "correctErrorBit", typeof(bool).MakeArrayType(), new global::System.Type[] { typeof(bool).MakeArrayType(),  typeof(int).MakeArrayType() });
                }
            }
            /// <summary>
            /// 填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[][]> createGF16
            {
                // Type-wide createGF16 shim; the delegate receives only the object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("createGF16", 36)]
                set
                {
                    // Two MakeArrayType calls again describe the jagged int[][] return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "createGF16", typeof(int).MakeArrayType().MakeArrayType(), new global::System.Type[] { });
                }
            }
            /// <summary>
            /// 填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[], int[]> detectErrorBitPositionInt32Array
            {
                // Type-wide detectErrorBitPosition shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("detectErrorBitPosition", 36)]
                set
                {
                    // The signature is identical to calcErrorPositionVariable's, so the name
                    // string alone selects this member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "detectErrorBitPosition", typeof(int).MakeArrayType(), new global::System.Type[] { typeof(int).MakeArrayType() });
                }
            }
            /// <summary>
            /// 填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int, int[]> getCodeInt32
            {
                // Type-wide getCode shim; the delegate receives the object and the int argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("getCode", 36)]
                set
                {
                    // A single int parameter and an int[] return, as in the instance-bound setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "getCode", typeof(int).MakeArrayType(), new global::System.Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// 填充方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[], int> searchElementInt32Array
            {
                // Type-wide searchElement shim; the delegate receives the object and the int[]
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("searchElement", 36)]
                set
                {
                    // An int return and a single int[] parameter, registered as non-public
                    // instance with a null instance so it covers every BCH15_5.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "searchElement", typeof(int), new global::System.Type[] { typeof(int).MakeArrayType() });
                }
            }
        }
    }
}
