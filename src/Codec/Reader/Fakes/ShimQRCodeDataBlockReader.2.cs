/*
 * Lets a test replace members of QRCodeDataBlockReader with its own delegates through the
 * Microsoft Fakes shim runtime. Every property here is write-only: assigning a delegate passes
 * ShimRuntime the target type, the member name, its return type and its parameter types, so the
 * runtime can find the one member to detour. Instance properties bind the detour to the reader
 * wrapped by ShimBase. The AllInstances properties, the constructor setter and Behavior pass no
 * instance, so they affect every reader. Detours take effect only while a ShimsContext is open in
 * the test.
 */
namespace ThoughtWorks.QRCode.Codec.Reader.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    #pragma warning disable
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using ThoughtWorks.QRCode.Codec.Reader;
    
    
    /// <summary>QRCodeDataBlockReader 的填充码</summary>
    [DebuggerDisplay("QRCodeDataBlockReader 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(QRCodeDataBlockReader))]
    public class ShimQRCodeDataBlockReader : ShimBase<QRCodeDataBlockReader>
    {
        public ShimQRCodeDataBlockReader() {}
        /// <summary>
        /// Wraps an existing reader so that the instance-level setters below, through
        /// base.Instance, detour calls on that one object only.
        /// </summary>
        public ShimQRCodeDataBlockReader(QRCodeDataBlockReader instance) : 
                base(instance)
        {
        }
        
        /// <summary>将当前行为设置为发出方法调用</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members of QRCodeDataBlockReader that have no detour run their
            // real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将默认行为设置为 ShimBehaviors.NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member of QRCodeDataBlockReader that has no detour
            // throws instead of running the real code, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setting this attaches the behavior to the whole type, so it reaches every reader and not
        /// just the wrapped one.
        /// </summary>
        public static IShimBehavior Behavior
        {set
            {
                ShimBehaviors.AttachToType(typeof(QRCodeDataBlockReader), value);
            }
        }
        
        /// <summary>
        /// The delegate gets the reader being built as its first argument, followed by the int
        /// array and the two ints passed to the constructor.
        /// </summary>
        public static FakesDelegates.Action<QRCodeDataBlockReader, int[], int, int> ConstructorInt32ArrayInt32Int32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance is null because a constructor detour applies to the type as a
                // whole. The type list must be exactly int[], int, int in this order, or no
                // constructor matches.
                ShimRuntime.SetShimPublicInstance(value, typeof(QRCodeDataBlockReader), null, ".ctor", typeof(void), new Type[] {
                        typeof(int[]),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        public FakesDelegates.Func<SByte[]> DataByteGet
        {
            [ShimMethod("get_DataByte", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the delegate, which takes no reader, into one that takes the
                // reader first, the shape the runtime calls. base.Instance limits the detour to
                // this wrapped reader.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeDataBlockReader, SByte[]>(value), typeof(QRCodeDataBlockReader), base.Instance, "get_DataByte", typeof(SByte[]), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> DataStringGet
        {
            [ShimMethod("get_DataString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same pattern as DataByteGet, but typeof(string) names the property's return
                // type so the runtime can match get_DataString.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeDataBlockReader, string>(value), typeof(QRCodeDataBlockReader), base.Instance, "get_DataString", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<int> NextModeGet
        {
            [ShimMethod("get_NextMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // get_NextMode is not public, so this uses the non-public setter. The BindingFlags
                // in the attribute must agree with it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<QRCodeDataBlockReader, int>(value), typeof(QRCodeDataBlockReader), base.Instance, "get_NextMode", typeof(int), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<int, SByte[]> get8bitByteArrayInt32
        {
            [ShimMethod("get8bitByteArray", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element array holding typeof(int) selects the get8bitByteArray overload
                // that takes a single int. Together with the SByte[] return type, it pins the
                // exact method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeDataBlockReader, int, SByte[]>(value), typeof(QRCodeDataBlockReader), base.Instance, "get8bitByteArray", typeof(SByte[]), new Type[] {
                        typeof(int)});
            }
        }
        
        public FakesDelegates.Func<int, string> get8bitByteStringInt32
        {
            [ShimMethod("get8bitByteString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A non-public method with one int argument. For example, assigning s => "A" makes
                // every get8bitByteString call on this reader return "A", whatever the argument.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<QRCodeDataBlockReader, int, string>(value), typeof(QRCodeDataBlockReader), base.Instance, "get8bitByteString", typeof(string), new Type[] {
                        typeof(int)});
            }
        }
        
        public FakesDelegates.Func<int, int> getDataLengthInt32
        {
            [ShimMethod("getDataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The detour receives the int argument that getDataLength was called with. Its int
                // result replaces what the real method would return on this reader.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<QRCodeDataBlockReader, int, int>(value), typeof(QRCodeDataBlockReader), base.Instance, "getDataLength", typeof(int), new Type[] {
                        typeof(int)});
            }
        }
        
        public FakesDelegates.Func<int, string> getFigureStringInt32
        {
            [ShimMethod("getFigureString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Like the other string-returning setters, this takes one int argument. Only the
                // method name differs, so that name must match the real method exactly.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<QRCodeDataBlockReader, int, string>(value), typeof(QRCodeDataBlockReader), base.Instance, "getFigureString", typeof(string), new Type[] {
                        typeof(int)});
            }
        }
        
        public FakesDelegates.Func<int, string> getKanjiStringInt32
        {
            [ShimMethod("getKanjiString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours getKanjiString on this reader only. Other readers keep the real method
                // unless AllInstances.getKanjiStringInt32 is also set.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<QRCodeDataBlockReader, int, string>(value), typeof(QRCodeDataBlockReader), base.Instance, "getKanjiString", typeof(string), new Type[] {
                        typeof(int)});
            }
        }
        
        public FakesDelegates.Func<int, int> getNextBitsInt32
        {
            [ShimMethod("getNextBits", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Assigning n => 0 makes every getNextBits(n) call on this reader return 0,
                // whatever count is asked for.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<QRCodeDataBlockReader, int, int>(value), typeof(QRCodeDataBlockReader), base.Instance, "getNextBits", typeof(int), new Type[] {
                        typeof(int)});
            }
        }
        
        public FakesDelegates.Func<int, string> getRomanAndFigureStringInt32
        {
            [ShimMethod("getRomanAndFigureString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours the non-public getRomanAndFigureString(int) on the wrapped reader. The
                // delegate's string result is returned in place of the real one.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<QRCodeDataBlockReader, int, string>(value), typeof(QRCodeDataBlockReader), base.Instance, "getRomanAndFigureString", typeof(string), new Type[] {
                        typeof(int)});
            }
        }
        
        public FakesDelegates.Func<int, int> guessModeInt32
        {
            [ShimMethod("guessMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // For example, with m => 4 assigned, guessMode(7) on this reader returns 4 and the
                // real method does not run.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<QRCodeDataBlockReader, int, int>(value), typeof(QRCodeDataBlockReader), base.Instance, "guessMode", typeof(int), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>获取或设置静态 <see cref="T:ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader" /> 类的无限定行为。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegates in this class already take the reader as their first parameter, so no
            /// Uncurrify is needed. Passing null as the instance makes each detour apply to every
            /// reader.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader, SByte[]> DataByteGet
            {
                [ShimMethod("get_DataByte", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(QRCodeDataBlockReader), null, "get_DataByte", typeof(SByte[]), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader, string> DataStringGet
            {
                [ShimMethod("get_DataString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every reader's DataString getter returns the delegate's result, which can
                    // depend on the reader passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(QRCodeDataBlockReader), null, "get_DataString", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader, int> NextModeGet
            {
                [ShimMethod("get_NextMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour of the non-public NextMode getter, so the non-public setter
                    // is used here as in the instance form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "get_NextMode", typeof(int), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader, int, SByte[]> get8bitByteArrayInt32
            {
                [ShimMethod("get8bitByteArray", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The reader comes first and the int argument second. The one-int type list
                    // again selects the single-argument get8bitByteArray.
                    ShimRuntime.SetShimPublicInstance(value, typeof(QRCodeDataBlockReader), null, "get8bitByteArray", typeof(SByte[]), new Type[] {
                            typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader, int, string> get8bitByteStringInt32
            {
                [ShimMethod("get8bitByteString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A type-wide form of get8bitByteStringInt32. The delegate sees which reader
                    // was called, so a single detour can still answer differently per object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "get8bitByteString", typeof(string), new Type[] {
                            typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader, int, int> getDataLengthInt32
            {
                [ShimMethod("getDataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Replaces getDataLength(int) on every reader. The delegate gets the reader
                    // followed by the int argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "getDataLength", typeof(int), new Type[] {
                            typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader, int, string> getFigureStringInt32
            {
                [ShimMethod("getFigureString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A type-wide detour of the non-public getFigureString(int), matched by name,
                    // string return and one int parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "getFigureString", typeof(string), new Type[] {
                            typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader, int, string> getKanjiStringInt32
            {
                [ShimMethod("getKanjiString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A type-wide detour of getKanjiString(int). Its signature data matches the
                    // instance-level setter, but with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "getKanjiString", typeof(string), new Type[] {
                            typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader, int, int> getNextBitsInt32
            {
                [ShimMethod("getNextBits", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every reader's getNextBits(int) returns the delegate's int, given the reader
                    // and the requested argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "getNextBits", typeof(int), new Type[] {
                            typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader, int, string> getRomanAndFigureStringInt32
            {
                [ShimMethod("getRomanAndFigureString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A type-wide detour of getRomanAndFigureString(int), the non-public string
                    // method taking one int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "getRomanAndFigureString", typeof(string), new Type[] {
                            typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader, int, int> guessModeInt32
            {
                [ShimMethod("guessMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Makes guessMode(int) on every reader return the delegate's result. The
                    // reader and the int argument are passed through to it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "guessMode", typeof(int), new Type[] {
                            typeof(int)});
                }
            }
        }
    }
}
