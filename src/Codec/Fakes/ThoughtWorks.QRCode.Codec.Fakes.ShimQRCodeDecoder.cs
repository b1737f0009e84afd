/*
 * A shim for QRCodeDecoder. Each write-only property registers a delegate with the shim runtime to
 * run in place of one QRCodeDecoder member, which it identifies by name, return type and parameter
 * types. Properties set on a ShimQRCodeDecoder object apply only to the decoder it wraps, and
 * their delegates leave out the decoder argument, which Uncurrify adds before registration. The
 * nested AllInstances class registers delegates that take the decoder explicitly and passes a
 * default instance, so those shims cover every QRCodeDecoder. The static members handle the static
 * Canvas accessors, the parameterless constructor and the type-wide behavior for members left
 * unshimmed.
 */
namespace ThoughtWorks.QRCode.Codec.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using ThoughtWorks.QRCode.Codec;
    using ThoughtWorks.QRCode.Codec.Data;
    using ThoughtWorks.QRCode.Codec.Util;
    using ThoughtWorks.QRCode.Geom;
    
    
    /// <summary>QRCodeDecoder 的填充码</summary>
    [System.Diagnostics.DebuggerDisplay("QRCodeDecoder 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder))]
    public class ShimQRCodeDecoder : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ThoughtWorks.QRCode.Codec.QRCodeDecoder> {
        
        /// <summary>初始化 ShimQRCodeDecoder 类型的新填充码实例</summary>
        public ShimQRCodeDecoder() {
        }
        
        /// <summary>初始化 ShimQRCodeDecoder 类型的新填充码实例以填充特定实例</summary>
        /// <param name="instance">填充实例</param>
        public ShimQRCodeDecoder(ThoughtWorks.QRCode.Codec.QRCodeDecoder instance) : 
                base(instance) {
        }
        
        /// <summary>设置填充程序在设置时执行的方法。 <para>Gets the QR adjust points.</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point[]> AdjustPointsGet {
            // This property is write-only: assigning it registers the delegate, and nothing here
            // can read it back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdjustPoints", 36)]set {
                // Uncurrify turns the parameterless delegate into one that takes the QRCodeDecoder
                // first, which matches the shape of the non-public AdjustPoints getter.
                // base.Instance limits the shim to the wrapped decoder. The empty Type array means
                // the getter takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ThoughtWorks.QRCode.Codec.QRCodeDecoder, Point[]>(), typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), base.Instance, "get_AdjustPoints", typeof(Point).MakeArrayType(), new System.Type[0]);
            }
        }
        
        /// <summary>Assigns the current shim behavior to the type.</summary>
        public static void BehaveAsCurrent() {
            // Attaches the library's CurrentProxy behavior to the whole QRCodeDecoder type through
            // the Behavior setter below.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the not-implemented shim behavior to the type.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, QRCodeDecoder members that have no shim delegate are
            // answered by that behavior instead of running their own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets behavior of the shim for type QRCodeDecoder.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the QRCodeDecoder type rather than to one instance,
                // so it affects every decoder for as long as it stays attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), value);
            }
        }
        
        /// <summary>Gets the decoder debug canvas.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DebugCanvas> CanvasGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Canvas", 24)]set {
                // Canvas is static, so the delegate is registered as it is, with no Uncurrify step
                // and no instance, and DebugCanvas as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), "get_Canvas", typeof(DebugCanvas), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the decoder new debug canvas.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvas> CanvasSetDebugCanvas {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Canvas", 24)]set {
                // The void return type and the single DebugCanvas parameter set the Canvas setter
                // apart from the getter shimmed just above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), "set_Canvas", typeof(void), new System.Type[] {
                        typeof(DebugCanvas)});
            }
        }
        
        /// <summary>設置填充程序在設置時執行的方法。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Codec.QRCodeDecoder> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set {
                // Targets the parameterless constructor, given by the empty Type array. The
                // delegate receives the decoder under construction, and default(Object) as the
                // instance makes the shim apply to every construction, not only to a wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), default(System.Object), ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置填充程序在设置时执行的方法。<para>Corrects the blocks.</para></summary>
        /// <param name="args1">First parameter</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32[], System.Int32[]> correctDataBlocksInt32Array {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("correctDataBlocks", 36)]set {
                // correctDataBlocks is non-public and maps int[] to int[]. The one-entry Type
                // array names its single Int32[] parameter so the runtime finds that exact
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ThoughtWorks.QRCode.Codec.QRCodeDecoder, System.Int32[], System.Int32[]>(), typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), base.Instance, "correctDataBlocks", typeof(System.Int32).MakeArrayType(), new System.Type[] {
                            typeof(System.Int32).MakeArrayType()});
            }
        }
        
        /// <summary>设置填充程序在设置时执行的方法。 <para>Decodes the bytes.</para></summary>
        /// <param name="args1">First parameter</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<QRCodeImage, System.SByte[]> decodeBytesQRCodeImage {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("decodeBytes", 20)]set {
                // decodeBytes is public, which is why SetShimPublicInstance is used. It maps a
                // QRCodeImage to sbyte[] for the wrapped decoder only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThoughtWorks.QRCode.Codec.QRCodeDecoder, QRCodeImage, System.SByte[]>(), typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), base.Instance, "decodeBytes", typeof(System.SByte).MakeArrayType(), new System.Type[] {
                            typeof(QRCodeImage)});
            }
        }
        
        /// <summary>设置填充程序在设置时执行的方法。 <para>Decodes the specified image.</para> <para>The image.</para></summary>
        /// <param name="args1">First parameter</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<QRCodeImage, System.String> decodeQRCodeImage {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("decode", 20)]set {
                // This is the first of two decode overloads. The parameter list holding only
                // QRCodeImage selects the overload without an Encoding.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThoughtWorks.QRCode.Codec.QRCodeDecoder, QRCodeImage, System.String>(), typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), base.Instance, "decode", typeof(System.String), new System.Type[] {
                            typeof(QRCodeImage)});
            }
        }
        
        /// <summary>设置填充程序在设置时执行的方法。 <para>Decodes the specified image.</para> <para>The image.</para></summary>
        /// <param name="args1">First parameter</param>
        /// <param name="args2">The args2.</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<QRCodeImage, System.Text.Encoding, System.String> decodeQRCodeImageEncoding {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("decode", 20)]set {
                // This is the second decode overload. Its parameter list of QRCodeImage then
                // Encoding keeps this shim from replacing the one-argument decode above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThoughtWorks.QRCode.Codec.QRCodeDecoder, QRCodeImage, System.Text.Encoding, System.String>(), typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), base.Instance, "decode", typeof(System.String), new System.Type[] {
                            typeof(QRCodeImage),
                            typeof(System.Text.Encoding)});
            }
        }
        
        /// <summary>设置填充程序在设置时执行的方法。<para>Decodes the byte array.</para></summary>
        /// <param name="args1">First parameter</param>
        /// <param name="args2">The args2.</param>
        /// <param name="args3">The args3.</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32[], System.Int32, System.Int32, System.SByte[]> getDecodedByteArrayInt32ArrayInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getDecodedByteArray", 36)]set {
                // getDecodedByteArray is non-public and takes int[], int, int in that order. The
                // Type array must list them in the same order as the delegate's arguments that
                // follow the decoder.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ThoughtWorks.QRCode.Codec.QRCodeDecoder, System.Int32[], System.Int32, System.Int32, System.SByte[]>(), typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), base.Instance, "getDecodedByteArray", typeof(System.SByte).MakeArrayType(), new System.Type[] {
                            typeof(System.Int32).MakeArrayType(),
                            typeof(System.Int32),
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>设置填充程序在设置时执行的方法。<para>Decodes the string array.</para></summary>
        /// <param name="args1">First parameter</param>
        /// <param name="args2">The args2.</param>
        /// <param name="args3">The args3.</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32[], System.Int32, System.Int32, System.String> getDecodedStringInt32ArrayInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getDecodedString", 36)]set {
                // getDecodedString has the same three parameter types as getDecodedByteArray and
                // differs only in name and in its string return type, both of which are passed
                // here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ThoughtWorks.QRCode.Codec.QRCodeDecoder, System.Int32[], System.Int32, System.Int32, System.String>(), typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), base.Instance, "getDecodedString", typeof(System.String), new System.Type[] {
                            typeof(System.Int32).MakeArrayType(),
                            typeof(System.Int32),
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>设置填充程序在设置时执行的方法。<para>Converts the qr code image to Int32[] array</para></summary>
        /// <param name="args1">The args1.</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<QRCodeImage, System.Int32[][]> imageToIntArrayQRCodeImage {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("imageToIntArray", 36)]set {
                // Calling MakeArrayType twice yields int[][], a jagged array, which must agree
                // with the delegate's Int32[][] return type for the lookup to match
                // imageToIntArray.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ThoughtWorks.QRCode.Codec.QRCodeDecoder, QRCodeImage, System.Int32[][]>(), typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), base.Instance, "imageToIntArray", typeof(System.Int32).MakeArrayType().MakeArrayType(), new System.Type[] {
                            typeof(QRCodeImage)});
            }
        }
        
        /// <summary>用于为所有实例设置填充行为的类。</summary>
        public static class AllInstances {

            /// <summary>设置填充程序在设置时执行的方法。 <para>Gets the QR adjust points.</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.QRCodeDecoder, Point[]> AdjustPointsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdjustPoints", 36)]set {
                    // The delegate here already takes the decoder as its first argument, so it is
                    // passed without Uncurrify. default(Object) as the instance applies it to
                    // every QRCodeDecoder.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), default(System.Object), "get_AdjustPoints", typeof(Point).MakeArrayType(), new System.Type[0]);
                }
            }
            
            /// <summary>设置填充程序在设置时执行的方法。<para>Corrects the blocks.</para></summary>
            /// <param name="args1">This instance.</param>
            /// <param name="args2">數型為 Int32 的陣列</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.QRCodeDecoder, System.Int32[], System.Int32[]> correctDataBlocksInt32Array {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("correctDataBlocks", 36)]set {
                    // This is the type-wide counterpart of the instance property
                    // correctDataBlocksInt32Array, with the same non-public int[] to int[]
                    // signature and no specific instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), default(System.Object), "correctDataBlocks", typeof(System.Int32).MakeArrayType(), new System.Type[] {
                                typeof(System.Int32).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 设置填充程序在设置时执行的方法。<para>Decodes the bytes.</para>
            /// </summary>
            /// <param name="args1">This instance.</param>
            /// <param name="args2">The args2.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.QRCodeDecoder, QRCodeImage, System.SByte[]> decodeBytesQRCodeImage {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("decodeBytes", 20)]set {
                    // This registers decodeBytes for all decoders through the public-instance
                    // path, with the same QRCodeImage-to-sbyte[] signature as the per-instance
                    // version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), default(System.Object), "decodeBytes", typeof(System.SByte).MakeArrayType(), new System.Type[] {
                                typeof(QRCodeImage)});
                }
            }
            
            /// <summary>
            /// 设置填充程序在设置时执行的方法。<para>Decodes the specified image.</para>
            ///<para>The image.</para>
            /// </summary>
            /// <param name="args1">This instance.</param>
            /// <param name="args2">The args2.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.QRCodeDecoder, QRCodeImage, System.String> decodeQRCodeImage {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("decode", 20)]set {
                    // This covers only the decode overload that takes a single QRCodeImage, for
                    // every decoder.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), default(System.Object), "decode", typeof(System.String), new System.Type[] {
                                typeof(QRCodeImage)});
                }
            }
            
            /// <summary>
            /// 设置填充程序在设置时执行的方法。<para>Decodes the specified image.</para>
            ///<para>The image.</para>
            /// </summary>
            /// <param name="args1">This instance.</param>
            /// <param name="args2">The args2.</param>
            /// <param name="args3">The args3.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.QRCodeDecoder, QRCodeImage, System.Text.Encoding, System.String> decodeQRCodeImageEncoding {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("decode", 20)]set {
                    // This covers the decode overload that takes QRCodeImage and Encoding. Its
                    // two-entry parameter list keeps it separate from the one-argument overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), default(System.Object), "decode", typeof(System.String), new System.Type[] {
                                typeof(QRCodeImage),
                                typeof(System.Text.Encoding)});
                }
            }
            
            /// <summary>
            /// 设置填充程序在设置时执行的方法。<para>Decodes the byte array.</para>
            /// </summary>
            /// <param name="args1">This instance.</param>
            /// <param name="args2">The args2.</param>
            /// <param name="args3">The args3.</param>
            /// <param name="args4">The args4.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.QRCodeDecoder, System.Int32[], System.Int32, System.Int32, System.SByte[]> getDecodedByteArrayInt32ArrayInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getDecodedByteArray", 36)]set {
                    // This registers getDecodedByteArray for all decoders. The delegate's first
                    // argument is the decoder, followed by int[], int and int, as listed in the
                    // Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), default(System.Object), "getDecodedByteArray", typeof(System.SByte).MakeArrayType(), new System.Type[] {
                                typeof(System.Int32).MakeArrayType(),
                                typeof(System.Int32),
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// 设置填充程序在设置时执行的方法。<para>Decodes the string array.</para>
            /// </summary>
            /// <param name="args1">This instance.</param>
            /// <param name="args2">The args2.</param>
            /// <param name="args3">The args3.</param>
            /// <param name="args4">The args4.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.QRCodeDecoder, System.Int32[], System.Int32, System.Int32, System.String> getDecodedStringInt32ArrayInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getDecodedString", 36)]set {
                    // This registers getDecodedString for all decoders with the same int[], int,
                    // int parameters, told apart from getDecodedByteArray by name and string
                    // return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), default(System.Object), "getDecodedString", typeof(System.String), new System.Type[] {
                                typeof(System.Int32).MakeArrayType(),
                                typeof(System.Int32),
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// 设置填充程序在设置时执行的方法。<para>Converts the qr code image to Int32[] array</para>
            /// </summary>
            /// <param name="args1">This instance.</param>
            /// <param name="args2">The args2.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Codec.QRCodeDecoder, QRCodeImage, System.Int32[][]> imageToIntArrayQRCodeImage {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("imageToIntArray", 36)]set {
                    // This registers imageToIntArray type-wide. The return type is again built as
                    // int[][] so that it matches the jagged result of the shimmed method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.QRCodeDecoder), default(System.Object), "imageToIntArray", typeof(System.Int32).MakeArrayType().MakeArrayType(), new System.Type[] {
                                typeof(QRCodeImage)});
                }
            }
        }
    }
}
