/*
 * Lets tests swap out the behaviour of QRCodeDataBlockReader members through the Fakes shim
 * runtime, either for the one reader this shim wraps or for every reader. The instance setters
 * first pass the caller's delegate through Uncurrify, so that it takes the reader as its first
 * argument. They then register it against base.Instance with the member's name, return type and
 * parameter types. The AllInstances setters register the same kind of delegate with a null
 * instance, so it applies to any reader. Behavior sets, for the whole type, what happens on
 * members that have no delegate of their own.
 */
namespace ThoughtWorks.QRCode.Codec.Reader.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using ThoughtWorks.QRCode.Codec.Reader;
    
    
    /// <summary>QRCodeDataBlockReader 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("QRCodeDataBlockReader 的填充码")]
    [ShimClass(typeof(QRCodeDataBlockReader))]
    public class ShimQRCodeDataBlockReader : ShimBase<QRCodeDataBlockReader> {
        
        /// <summary>ShimQRCodeDataBlockReader 的构造函数。</summary>
        public ShimQRCodeDataBlockReader() {
        }

        /// <summary>ShimQRCodeDataBlockReader 的构造函数。</summary>
        /// <param name="instance">基础实例</param>
        public ShimQRCodeDataBlockReader(QRCodeDataBlockReader instance) : base(instance) {
        }
        
        /// <summary>设置 <see cref="ShimQRCodeDataBlockReader"/> 类的填充行为，以将当前类型上的所有方法委托给父调用（如果可能），否则委托给基类。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends calls on members that have no delegate set to the reader's own
            // code, so a test can replace one method and leave the rest real.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置 <see cref="ShimQRCodeDataBlockReader"/> 类的填充行为，以便所有方法都抛出 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, a member a test did not give a delegate throws
            // NotImplementedException, so a test learns when the reader reaches a method it did
            // not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 <see cref="ShimQRCodeDataBlockReader"/> 类的默认填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is write-only. Each assignment calls AttachToType again with the new
            // value, so the last behaviour assigned is the one that holds for the type.
            set {
                // The behaviour is attached to the type, not to the wrapped instance. Setting it
                // through one shim therefore changes how every QRCodeDataBlockReader treats
                // members that have no delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType((System.Type)(typeof(QRCodeDataBlockReader)), value);
            }
        }
        
        /// <summary>获取或设置 .ctor 的填充码。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<QRCodeDataBlockReader, System.Int32[], System.Int32, System.Int32> ConstructorInt32ArrayInt32Int32 {
            // The attribute names the member this property redirects. Here that is the instance
            // constructor that takes an int array and two ints.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance, cast to the reader type, makes this constructor delegate
                // apply to every reader built while it is set. The delegate runs in place of the
                // constructor body and gets the new object and the three arguments. The trailing
                // typeof values give void as the return type and then the int[], int and int
                // parameter types, which together pick this one overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(QRCodeDataBlockReader), ((QRCodeDataBlockReader)(null)), ".ctor", typeof(void), typeof(System.Int32[]), typeof(System.Int32), typeof(System.Int32));
            }
        }
        
        /// <summary>获取或设置 DataByte[get] 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.SByte[]> DataByteGet {
            // Redirects the getter of the public DataByte property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataByte", 20)]
            set {
                // Uncurrify turns the delegate, which takes no arguments, into one that also takes
                // the reader. The runtime can then call it with base.Instance, so only this
                // wrapped reader returns the delegate's sbyte array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<QRCodeDataBlockReader, System.SByte[]>(value), typeof(QRCodeDataBlockReader), base.Instance, "get_DataByte", typeof(System.SByte[]));
            }
        }
        
        /// <summary>获取或设置 DataString[get] 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DataStringGet {
            // Redirects the getter of the public DataString property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataString", 20)]
            set {
                // This setter is bound to base.Instance, so other readers keep their own
                // DataString unless AllInstances.DataStringGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<QRCodeDataBlockReader, System.String>(value), typeof(QRCodeDataBlockReader), base.Instance, "get_DataString", typeof(System.String));
            }
        }
        
        /// <summary>获取或设置 NextMode[get] 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> NextModeGet {
            // NextMode's getter is non-public on the reader, so the registration that follows uses
            // the non-public entry point of the shim runtime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextMode", 36)]
            set {
                // The types passed are the return type alone (int), because a property getter
                // takes no parameters. A delegate that returns a fixed int makes this reader
                // report that mode each time NextMode is read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<QRCodeDataBlockReader, System.Int32>(value), typeof(QRCodeDataBlockReader), base.Instance, "get_NextMode", typeof(System.Int32));
            }
        }
        
        /// <summary>获取或设置 get8bitByteArray 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.SByte[]> get8bitByteArrayInt32 {
            // Redirects the public get8bitByteArray method, which takes one int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get8bitByteArray", 20)]
            set {
                // The last two typeof arguments are the return type, sbyte[], and then the single
                // int parameter. The runtime uses these, with the name, to find the method, so
                // they must match its signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<QRCodeDataBlockReader, System.Int32, System.SByte[]>(value), typeof(QRCodeDataBlockReader), base.Instance, "get8bitByteArray", typeof(System.SByte[]), typeof(System.Int32));
            }
        }
        
        /// <summary>获取或设置 get8bitByteString 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> get8bitByteStringInt32 {
            // get8bitByteString is non-public, so the setter that follows registers through the
            // non-public entry point.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get8bitByteString", 36)]
            set {
                // The wrapped delegate gets the int argument the reader passed and returns the
                // string used in place of the reader's own result, for this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<QRCodeDataBlockReader, System.Int32, System.String>(value), typeof(QRCodeDataBlockReader), base.Instance, "get8bitByteString", typeof(System.String), typeof(System.Int32));
            }
        }
        
        /// <summary>获取或设置 getDataLength 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> getDataLengthInt32 {
            // Redirects the non-public getDataLength method, which maps one int to another.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getDataLength", 36)]
            set {
                // As an example, a delegate that returns 8 for any argument makes every
                // getDataLength call on this reader yield 8. Any of the reader's code that calls
                // it then works with that length.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<QRCodeDataBlockReader, System.Int32, System.Int32>(value), typeof(QRCodeDataBlockReader), base.Instance, "getDataLength", typeof(System.Int32), typeof(System.Int32));
            }
        }
        
        /// <summary>获取或设置 getFigureString 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> getFigureStringInt32 {
            // Redirects the non-public getFigureString method on the wrapped reader.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getFigureString", 36)]
            set {
                // The method is identified by its name plus a string return type and one int
                // parameter. The delegate must have the same shape: an int in, a string out.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<QRCodeDataBlockReader, System.Int32, System.String>(value), typeof(QRCodeDataBlockReader), base.Instance, "getFigureString", typeof(System.String), typeof(System.Int32));
            }
        }
        
        /// <summary>获取或设置 getKanjiString 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> getKanjiStringInt32 {
            // Redirects the non-public getKanjiString method on the wrapped reader.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getKanjiString", 36)]
            set {
                // Only the wrapped reader is affected. A delegate set through
                // AllInstances.getKanjiStringInt32 covers the other readers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<QRCodeDataBlockReader, System.Int32, System.String>(value), typeof(QRCodeDataBlockReader), base.Instance, "getKanjiString", typeof(System.String), typeof(System.Int32));
            }
        }
        
        /// <summary>获取或设置 getNextBits 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> getNextBitsInt32 {
            // Redirects the non-public getNextBits method, which takes an int and returns an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getNextBits", 36)]
            set {
                // A test can feed the reader a fixed sequence by returning preset values from this
                // delegate, one per call. The reader's other code then reads those values instead
                // of its real input.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<QRCodeDataBlockReader, System.Int32, System.Int32>(value), typeof(QRCodeDataBlockReader), base.Instance, "getNextBits", typeof(System.Int32), typeof(System.Int32));
            }
        }
        
        /// <summary>获取或设置 getRomanAndFigureString 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> getRomanAndFigureStringInt32 {
            // Redirects the non-public getRomanAndFigureString method on the wrapped reader.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getRomanAndFigureString", 36)]
            set {
                // The registration matches on the name, a string return type and one int
                // parameter, just as the other string-returning methods in this class do.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<QRCodeDataBlockReader, System.Int32, System.String>(value), typeof(QRCodeDataBlockReader), base.Instance, "getRomanAndFigureString", typeof(System.String), typeof(System.Int32));
            }
        }
        
        /// <summary>获取或设置 guessMode 的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> guessModeInt32 {
            // Redirects the non-public guessMode method, which takes an int and returns an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("guessMode", 36)]
            set {
                // With this set, the int that guessMode returns for this reader comes from the
                // delegate and not from the reader's own logic.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<QRCodeDataBlockReader, System.Int32, System.Int32>(value), typeof(QRCodeDataBlockReader), base.Instance, "guessMode", typeof(System.Int32), typeof(System.Int32));
            }
        }
        
        /// <summary>对在 <see cref="ShimQRCodeDataBlockReader"/> 类型上构造填充类型的所有实例而言通用的填充方法。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 DataByte[get] 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<QRCodeDataBlockReader, System.SByte[]> DataByteGet {
                // Each setter in this class passes null as the instance. The delegate then serves
                // every QRCodeDataBlockReader, and it takes the reader as its first argument, so
                // no Uncurrify step is needed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataByte", 20)]
                set {
                    // The delegate gets whichever reader is being asked for DataByte and returns
                    // the sbyte array to hand back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(QRCodeDataBlockReader), null, "get_DataByte", typeof(System.SByte[]));
                }
            }
            
            /// <summary>获取或设置 DataString[get] 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<QRCodeDataBlockReader, System.String> DataStringGet {
                // Applies to DataString reads on every reader, not just one wrapped instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataString", 20)]
                set {
                    // The reader argument lets one delegate return different strings for different
                    // readers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(QRCodeDataBlockReader), null, "get_DataString", typeof(System.String));
                }
            }
            
            /// <summary>获取或设置 NextMode[get] 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<QRCodeDataBlockReader, System.Int32> NextModeGet {
                // NextMode's getter is non-public, so the type-wide registration goes through the
                // non-public entry point.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextMode", 36)]
                set {
                    // The delegate receives the reader and returns the int mode to report.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "get_NextMode", typeof(System.Int32));
                }
            }
            
            /// <summary>获取或设置 get8bitByteArray 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<QRCodeDataBlockReader, System.Int32, System.SByte[]> get8bitByteArrayInt32 {
                // Type-wide override of the public get8bitByteArray method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get8bitByteArray", 20)]
                set {
                    // The delegate takes the reader and the int argument and returns the sbyte
                    // array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(QRCodeDataBlockReader), null, "get8bitByteArray", typeof(System.SByte[]), typeof(System.Int32));
                }
            }
            
            /// <summary>获取或设置 get8bitByteString 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<QRCodeDataBlockReader, System.Int32, System.String> get8bitByteStringInt32 {
                // Type-wide override of the non-public get8bitByteString method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get8bitByteString", 36)]
                set {
                    // The parameter types given are the return string and then one int. The reader
                    // argument is not among them, because it is the instance the call is made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "get8bitByteString", typeof(System.String), typeof(System.Int32));
                }
            }
            
            /// <summary>获取或设置 getDataLength 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<QRCodeDataBlockReader, System.Int32, System.Int32> getDataLengthInt32 {
                // Type-wide override of the non-public getDataLength method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getDataLength", 36)]
                set {
                    // Every reader's getDataLength call goes to this delegate, which gets the
                    // reader and the int argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "getDataLength", typeof(System.Int32), typeof(System.Int32));
                }
            }
            
            /// <summary>获取或设置 getFigureString 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<QRCodeDataBlockReader, System.Int32, System.String> getFigureStringInt32 {
                // Type-wide override of the non-public getFigureString method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getFigureString", 36)]
                set {
                    // The delegate gets the reader and the int argument and returns the string to
                    // hand back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "getFigureString", typeof(System.String), typeof(System.Int32));
                }
            }
            
            /// <summary>获取或设置 getKanjiString 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<QRCodeDataBlockReader, System.Int32, System.String> getKanjiStringInt32 {
                // Type-wide override of the non-public getKanjiString method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getKanjiString", 36)]
                set {
                    // As with the other members here, passing null registers the delegate against
                    // the type and not against any one reader.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "getKanjiString", typeof(System.String), typeof(System.Int32));
                }
            }
            
            /// <summary>获取或设置 getNextBits 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<QRCodeDataBlockReader, System.Int32, System.Int32> getNextBitsInt32 {
                // Type-wide override of the non-public getNextBits method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getNextBits", 36)]
                set {
                    // Because the reader is passed in, a delegate can keep a separate position for
                    // each reader when it returns bit values.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "getNextBits", typeof(System.Int32), typeof(System.Int32));
                }
            }
            
            /// <summary>获取或设置 getRomanAndFigureString 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<QRCodeDataBlockReader, System.Int32, System.String> getRomanAndFigureStringInt32 {
                // Type-wide override of the non-public getRomanAndFigureString method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getRomanAndFigureString", 36)]
                set {
                    // The delegate takes the reader and the int argument and returns the string to
                    // hand back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "getRomanAndFigureString", typeof(System.String), typeof(System.Int32));
                }
            }
            
            /// <summary>获取或设置 guessMode 的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<QRCodeDataBlockReader, System.Int32, System.Int32> guessModeInt32 {
                // Type-wide override of the non-public guessMode method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("guessMode", 36)]
                set {
                    // The delegate receives the reader and the int argument and returns the int
                    // mode to use in place of the reader's own result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDataBlockReader), null, "guessMode", typeof(System.Int32), typeof(System.Int32));
                }
            }
        }
    }
}
