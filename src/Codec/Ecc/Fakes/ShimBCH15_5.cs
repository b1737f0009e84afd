/*
 * Lets tests swap in their own delegates for the members of the BCH15_5 error-correction class,
 * either for one object or for every object of that type. Each write-only property hands a
 * delegate to ShimRuntime together with the target member's name, return type and parameter types,
 * so the runtime can find that exact overload and route calls to it. Instance-level properties
 * bind to the object held by the shim, while the nested AllInstances properties pass null and
 * apply to any object. The two Behave methods set what happens to members that have no delegate.
 * As is usual for Fakes shims, these registrations take effect only while a ShimsContext is open.
 */
namespace ThoughtWorks.QRCode.Codec.Ecc.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// BCH15_5 的填充程序
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("BCH15_5 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5))]
    public class ShimBCH15_5 : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5>
    {
        
        /// <summary>
        /// 为默认行为初始化 BCH15_5 的填充程序的新实例。
        /// </summary>
        public ShimBCH15_5()
        {
        }
        
        /// <summary>
        /// 被测类型的实例
        /// </summary>
        /// <param name="instance">被测类型的实例</param>
        public ShimBCH15_5(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5 instance) : 
                base(instance)
        {
        }

		/// <summary>
		/// 设置 BCH15_5 的填充程序以使当前实现的行为被调用
		/// </summary>
		public static void BehaveAsCurrent()
        {
            // CurrentProxy sends any member with no delegate of its own to the real BCH15_5 code.
            // A test can then replace only, for example, correct, and let the Galois-field helpers
            // it calls run unchanged.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

		/// <summary>
		/// 设置 BCH15_5 的填充程序以使行为标记为未实现以引发 NotImplementedException
		/// </summary>
		public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate throws
            // NotImplementedException. A test that uses this finds out at once if the code under
            // test reaches a member it did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为此类型设置 BCH15_5 的填充程序的自定义行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a behavior can be set but not read back; each
            // call to the two methods above goes through this setter.
            set
            {
                // The behavior is attached to the type, not to one object, so it affects every
                // BCH15_5 member that is not shimmed, including those on objects made after this
                // call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.#ctor(System.Boolean[]) 的实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, bool[]> ConstructorBooleanArray
        {
            // This shim targets the one-argument constructor that takes a bool array. Only a
            // delegate with a matching signature can take its place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so the delegate runs for every construction with
                // a bool array. It receives the object being built as its first argument and the
                // array as its second. The real constructor body is skipped, so any state it would
                // set up must be set by the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(bool[])});
            }
        }
        
        /// <summary>
        /// 获取或设置对象实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.NumCorrectedError”的 getter 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumCorrectedErrorGet
        {
            // The property getter is registered under its underlying method name,
            // get_NumCorrectedError, because that is the method the runtime redirects.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumCorrectedError", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func so it fits the runtime's shape, which
                // also takes the target object. Passing this.Instance limits the override to the
                // object this shim wraps; reads on other BCH15_5 objects still use the real getter
                // or the type-wide behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int>(value), typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "get_NumCorrectedError", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.#cctor 的实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is shimmed as a non-public static member named .cctor with no
            // parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // No instance is passed because a static constructor belongs to the type. If the
                // delegate replaces it, static fields that the real static constructor would fill
                // keep their default values unless the delegate sets them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置对象实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.addGF(System.Int32,System.Int32)”的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> addGFInt32Int32
        {
            // addGF is not public, so this setter and the others below use the non-public
            // registration call instead of the public one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("addGF", 36)]
            set
            {
                // The two int types in the array, together with the int return type, pick the
                // addGF(int, int) overload. If the signature changes, these types must change with
                // it, or the runtime will not find the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int, int, int>(value), typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "addGF", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置对象实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.calcErrorPositionVariable(System.Int32[])”的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int[]> calcErrorPositionVariableInt32Array
        {
            // calcErrorPositionVariable is shimmed by name, taking an int array and returning an
            // int array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calcErrorPositionVariable", 36)]
            set
            {
                // Uncurrify turns the int array to int array delegate into one that also takes the
                // target object. this.Instance then binds it only to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[], int[]>(value), typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "calcErrorPositionVariable", typeof(int[]), new System.Type[] {
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// 获取或设置对象实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.calcSyndrome(System.Boolean[])”的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[], int[]> calcSyndromeBooleanArray
        {
            // calcSyndrome takes the received bits as a bool array and returns an int array; a
            // test can set that return value here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calcSyndrome", 36)]
            set
            {
                // The bool array parameter type and the int array return type passed here must
                // match calcSyndrome's declaration exactly for the redirect to bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, bool[], int[]>(value), typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "calcSyndrome", typeof(int[]), new System.Type[] {
                            typeof(bool[])});
            }
        }
        
        /// <summary>
        /// 获取或设置对象实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.correct()”的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[]> correct
        {
            // correct is public and has no parameters, so it is registered through the public
            // instance call with an empty parameter type array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("correct", 20)]
            set
            {
                // An empty Type array selects the parameterless overload. Binding to this.Instance
                // means a test can make one decoder return fixed bits while other decoders run
                // normally.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, bool[]>(value), typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "correct", typeof(bool[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置对象实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.correctErrorBit(System.Boolean[],System.Int32[])”的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[], int[], bool[]> correctErrorBitBooleanArrayInt32Array
        {
            // correctErrorBit is shimmed by its two parameters, the bit array and an int array, in
            // that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("correctErrorBit", 36)]
            set
            {
                // Parameter order in the type array follows the declaration, so a delegate set
                // here receives the bool array first and the int array second after the bound
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, bool[], int[], bool[]>(value), typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "correctErrorBit", typeof(bool[]), new System.Type[] {
                            typeof(bool[]),
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// 获取或设置对象实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.createGF16()”的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[][]> createGF16
        {
            // createGF16 takes no parameters and returns a jagged int array, so its shim delegate
            // is a parameterless Func that yields int[][].
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("createGF16", 36)]
            set
            {
                // The return type is given as int[][], a jagged array. A rectangular int[,] would
                // be a different type and would not match this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[][]>(value), typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "createGF16", typeof(int[][]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置对象实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.detectErrorBitPosition(System.Int32[])”的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int[]> detectErrorBitPositionInt32Array
        {
            // detectErrorBitPosition maps an int array to an int array; its shim binds the same
            // way as calcErrorPositionVariable.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("detectErrorBitPosition", 36)]
            set
            {
                // Bound to this.Instance, so only the wrapped decoder's calls to
                // detectErrorBitPosition go to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[], int[]>(value), typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "detectErrorBitPosition", typeof(int[]), new System.Type[] {
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// 获取或设置对象实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.getCode(System.Int32)”的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int[]> getCodeInt32
        {
            // getCode takes a single int and returns an int array; the shim keys on that single
            // int parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getCode", 36)]
            set
            {
                // The one-element array containing int selects getCode(int). A delegate set here
                // replaces the method on this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int, int[]>(value), typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "getCode", typeof(int[]), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置对象实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.searchElement(System.Int32[])”的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int> searchElementInt32Array
        {
            // searchElement takes an int array and returns a single int, the reverse shape of
            // getCode.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("searchElement", 36)]
            set
            {
                // The int return type passed here, together with the int array parameter,
                // identifies searchElement for the runtime when it binds the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[], int>(value), typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), this.Instance, "searchElement", typeof(int), new System.Type[] {
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// BCH15_5 的 AllInstances 行为的填充程序
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置所有 BCH15_5 实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.NumCorrectedError”的实现的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int> NumCorrectedErrorGet
            {
                // Same getter as the instance-level NumCorrectedErrorGet, but here the delegate
                // receives the BCH15_5 object as an explicit first argument, so one delegate can
                // answer differently per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumCorrectedError", 20)]
                set
                {
                    // The delegate already takes the target object, so no Uncurrify is needed. The
                    // null instance makes it apply to every BCH15_5 object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "get_NumCorrectedError", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置所有 BCH15_5 实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.addGF(System.Int32,System.Int32)”的实现的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int, int, int> addGFInt32Int32
            {
                // Type-wide counterpart of addGFInt32Int32: the delegate gets the object first and
                // then the two int operands.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("addGF", 36)]
                set
                {
                    // With null as the instance, every object's addGF(int, int) call goes to this
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "addGF", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置所有 BCH15_5 实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.calcErrorPositionVariable(System.Int32[])”的实现的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[], int[]> calcErrorPositionVariableInt32Array
            {
                // Type-wide override of calcErrorPositionVariable; the first delegate argument is
                // the object the call was made on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calcErrorPositionVariable", 36)]
                set
                {
                    // Passing null rather than an instance is what makes this apply to all BCH15_5
                    // objects instead of one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "calcErrorPositionVariable", typeof(int[]), new System.Type[] {
                                typeof(int[])});
                }
            }
            
            /// <summary>
            /// 获取或设置所有 BCH15_5 实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.calcSyndrome(System.Boolean[])”的实现的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, bool[], int[]> calcSyndromeBooleanArray
            {
                // Type-wide override of calcSyndrome: the delegate gets the decoder and then the
                // bit array, and returns the int array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calcSyndrome", 36)]
                set
                {
                    // Registered without an instance, so every decoder's calcSyndrome call is
                    // redirected while the context is open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "calcSyndrome", typeof(int[]), new System.Type[] {
                                typeof(bool[])});
                }
            }
            
            /// <summary>
            /// 获取或设置所有 BCH15_5 实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.correct()”的实现的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, bool[]> correct
            {
                // Type-wide override of the public correct method; the delegate receives only the
                // object, since correct has no parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("correct", 20)]
                set
                {
                    // Public instance registration with a null instance and an empty parameter
                    // type array covers the parameterless correct on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "correct", typeof(bool[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置所有 BCH15_5 实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.correctErrorBit(System.Boolean[],System.Int32[])”的实现的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, bool[], int[], bool[]> correctErrorBitBooleanArrayInt32Array
            {
                // Type-wide override of correctErrorBit; the delegate arguments are the object,
                // the bool array and the int array, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("correctErrorBit", 36)]
                set
                {
                    // The two parameter types here must stay in the same order as in the
                    // instance-level registration so that both bind to the same overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "correctErrorBit", typeof(bool[]), new System.Type[] {
                                typeof(bool[]),
                                typeof(int[])});
                }
            }
            
            /// <summary>
            /// 获取或设置所有 BCH15_5 实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.createGF16()”的实现的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[][]> createGF16
            {
                // Type-wide override of createGF16; the delegate takes the object and returns a
                // jagged int array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("createGF16", 36)]
                set
                {
                    // No parameter types and a null instance: every object's createGF16 call uses
                    // this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "createGF16", typeof(int[][]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置所有 BCH15_5 实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.detectErrorBitPosition(System.Int32[])”的实现的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[], int[]> detectErrorBitPositionInt32Array
            {
                // Type-wide override of detectErrorBitPosition, taking the object and an int array
                // and returning an int array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("detectErrorBitPosition", 36)]
                set
                {
                    // The null instance extends the redirect to every BCH15_5 object, not just one
                    // bound object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "detectErrorBitPosition", typeof(int[]), new System.Type[] {
                                typeof(int[])});
                }
            }
            
            /// <summary>
            /// 获取或设置所有 BCH15_5 实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.getCode(System.Int32)”的实现的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int, int[]> getCodeInt32
            {
                // Type-wide override of getCode; the delegate receives the object and the int
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getCode", 36)]
                set
                {
                    // Registered with the int parameter type and a null instance, so getCode(int)
                    // is redirected on all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "getCode", typeof(int[]), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置所有 BCH15_5 实例“ 的 ThoughtWorks.QRCode.Codec.Ecc.BCH15_5.searchElement(System.Int32[])”的实现的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, int[], int> searchElementInt32Array
            {
                // Type-wide override of searchElement, the last member shimmed here; it takes the
                // object and an int array and returns an int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("searchElement", 36)]
                set
                {
                    // As with the other AllInstances setters, a null instance applies the delegate
                    // to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), null, "searchElement", typeof(int), new System.Type[] {
                                typeof(int[])});
                }
            }
        }
    }
}
