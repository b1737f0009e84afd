/*
 * Lets tests replace QRCodeEncoder's parameterless constructor, its public methods and property
 * accessors, and four of its non-public static methods with delegates. Each setter registers a
 * delegate with ShimRuntime under the target member's name, return type and parameter types.
 * Properties set on a ShimQRCodeEncoder object detour a member only for the encoder held in
 * Instance, after Uncurrify turns the receiver-less delegate into one that takes the encoder
 * first. The nested AllInstances class takes delegates that already receive the encoder and
 * registers them with a null instance, so they apply to every encoder. The static Behavior setter
 * attaches a fallback behaviour to the QRCodeEncoder type as a whole. Every shim property here is
 * write-only, so a registered delegate can't be read back through this class.
 */
namespace ThoughtWorks.QRCode.Codec.Fakes {

    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Drawing.Imaging;
    using global::System.IO;
    using global::ThoughtWorks.QRCode.ExceptionHandler;


    /// <summary>
    /// QRCodeEncoder 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("QRCodeEncoder 的填充码")]
    public class ShimQRCodeEncoder : ShimBase<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder> {

        /// <summary>
        /// Builds the shim through ShimBase's parameterless constructor; the per-instance setters
        /// below then register against whatever Instance that base provides, so use the other
        /// constructor when a particular existing encoder must be detoured.
        /// </summary>
        public ShimQRCodeEncoder() {
        }

        /// <summary>
        /// Wraps a given encoder, which becomes the Instance passed to ShimRuntime by every
        /// per-instance setter, so these registrations redirect calls on this object only and leave
        /// other encoders untouched.
        /// </summary>
        public ShimQRCodeEncoder(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder instance)
            : base(instance) {
        }

        /// <summary>
        /// 将实例行为设置为委托给当前 ShimBehavior。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so CurrentProxy is attached to the
            // QRCodeEncoder type as a whole, not just to this shim's Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将实例行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Also routes through Behavior, so it switches the whole QRCodeEncoder type to
            // NotImplemented; it does not undo delegates already registered by the setters below.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: there is no getter, so the attached behaviour can't be read back
        /// here, and the value belongs to the type rather than to any one shim object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Passing typeof(QRCodeEncoder) rather than Instance is what makes the behaviour
                // cover every encoder; BehaveAsCurrent and BehaveAsNotImplemented both end up
                // here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), value);
            }
        }

        /// <summary>
        /// Static because a constructor shim can't target an object that already exists: the
        /// delegate receives the encoder being built and runs in place of the parameterless
        /// constructor for each new QRCodeEncoder.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance argument registers the detour for all objects, and the empty
                // Type array matches only a constructor with no parameters, so any constructor
                // taking arguments is not matched by this entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces Encode(string) on Instance only; the delegate receives the string to encode,
        /// and the Bitmap it returns goes to the caller instead of the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Drawing.Bitmap> EncodeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Encode", 20)]
            set {
                // Uncurrify widens the delegate to take the encoder as its first argument, the
                // shape ShimRuntime uses for instance members; for example s => bmp becomes
                // (encoder, s) => bmp, with the encoder argument ignored. The Type array holding
                // string selects the one-string overload of Encode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, string, global::System.Drawing.Bitmap>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "Encode", typeof(global::System.Drawing.Bitmap), new Type[] {
                    typeof(string),
                });
            }
        }

        /// <summary>
        /// Property getters are shimmed through their accessor method name, here
        /// get_QRCodeBackgroundColor, so reading QRCodeBackgroundColor on Instance yields the
        /// delegate's Color.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> QRCodeBackgroundColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeBackgroundColor", 20)]
            set {
                // A getter takes no parameters, hence the empty Type array; together with the
                // Color return type it identifies the accessor to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "get_QRCodeBackgroundColor", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim: the delegate receives the Color being assigned to Instance, and the real
        /// set_QRCodeBackgroundColor body does not run, so the encoder's own state changes only if
        /// the delegate changes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> QRCodeBackgroundColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeBackgroundColor", 20)]
            set {
                // A void return type and a single Color parameter match the setter accessor's
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "set_QRCodeBackgroundColor", typeof(void), new Type[] {
                    typeof(global::System.Drawing.Color),
                });
            }
        }

        /// <summary>
        /// ENCODE_MODE is an enum nested in QRCodeEncoder; the delegate's return value is what
        /// Instance reports as its QRCodeEncodeMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE> QRCodeEncodeModeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeEncodeMode", 20)]
            set {
                // Same shape as the colour getters: no parameter types, and the enum type given as
                // the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "get_QRCodeEncodeMode", typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE), new Type[0]);
            }
        }

        /// <summary>
        /// Receives each ENCODE_MODE assigned to QRCodeEncodeMode on Instance; the real setter body
        /// is skipped while this detour is registered.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE> QRCodeEncodeModeSetQRCodeEncoderENCODE_MODE {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeEncodeMode", 20)]
            set {
                // The single parameter type must be the nested enum itself, not its underlying
                // integer type, or the setter accessor would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "set_QRCodeEncodeMode", typeof(void), new Type[] {
                    typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE),
                });
            }
        }

        /// <summary>
        /// Controls what Instance reports for QRCodeErrorCorrect, typed by the nested
        /// ERROR_CORRECTION enum.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION> QRCodeErrorCorrectGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeErrorCorrect", 20)]
            set {
                // As with the other getters, the return type is the only part of the signature
                // that varies; the parameter list is empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "get_QRCodeErrorCorrect", typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION), new Type[0]);
            }
        }

        /// <summary>
        /// Intercepts assignments to QRCodeErrorCorrect on Instance; the delegate gets the
        /// ERROR_CORRECTION value exactly as assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION> QRCodeErrorCorrectSetQRCodeEncoderERROR_CORRECTION {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeErrorCorrect", 20)]
            set {
                // The void return and one ERROR_CORRECTION parameter pick the setter accessor of
                // QRCodeErrorCorrect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "set_QRCodeErrorCorrect", typeof(void), new Type[] {
                    typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION),
                });
            }
        }

        /// <summary>
        /// Counterpart of QRCodeBackgroundColorGet for the foreground colour; the two are
        /// registered separately, so shimming one leaves the other's real getter in place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> QRCodeForegroundColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeForegroundColor", 20)]
            set {
                // Registered by accessor name get_QRCodeForegroundColor with a Color return type
                // and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "get_QRCodeForegroundColor", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the foreground Color assigned to Instance in place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> QRCodeForegroundColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeForegroundColor", 20)]
            set {
                // One Color parameter and a void return match set_QRCodeForegroundColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "set_QRCodeForegroundColor", typeof(void), new Type[] {
                    typeof(global::System.Drawing.Color),
                });
            }
        }

        /// <summary>
        /// QRCodeScale is an int; the delegate's return value is what Instance reports, and nothing
        /// here checks its range.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> QRCodeScaleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeScale", 20)]
            set {
                // No parameters and an int return type identify the get_QRCodeScale accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "get_QRCodeScale", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the int assigned to QRCodeScale on Instance, passed through unchanged, so zero
        /// or negative values reach the delegate as given.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> QRCodeScaleSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeScale", 20)]
            set {
                // The Int32 parameter type in the array corresponds to the Int32 suffix of this
                // property's name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "set_QRCodeScale", typeof(void), new Type[] {
                    typeof(int),
                });
            }
        }

        /// <summary>
        /// Supplies the int that Instance reports for QRCodeVersion.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> QRCodeVersionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeVersion", 20)]
            set {
                // Same lookup pattern as the scale getter: get_QRCodeVersion, int return, no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "get_QRCodeVersion", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the int assigned to QRCodeVersion on Instance instead of running the real
        /// setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> QRCodeVersionSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeVersion", 20)]
            set {
                // Void return and one int parameter select set_QRCodeVersion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "set_QRCodeVersion", typeof(void), new Type[] {
                    typeof(int),
                });
            }
        }

        /// <summary>
        /// Replaces calQrcode(byte[]) on Instance; the jagged bool array the delegate returns goes
        /// to the caller in place of the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool[][]> calQrcodeByteArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calQrcode", 20)]
            set {
                // byte[] here is distinct from the sbyte[] used by the other members, so the
                // parameter type must stay byte[] for calQrcode to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, byte[], bool[][]>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "calQrcode", typeof(bool[][]), new Type[] {
                    typeof(byte[]),
                });
            }
        }

        /// <summary>
        /// Replaces calStructureappendParity(sbyte[]) on Instance; the int the delegate returns
        /// goes straight back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte[], int> calStructureappendParitySByteArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calStructureappendParity", 20)]
            set {
                // One sbyte[] parameter and an int return identify calStructureappendParity.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, sbyte[], int>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "calStructureappendParity", typeof(int), new Type[] {
                    typeof(sbyte[]),
                });
            }
        }

        /// <summary>
        /// Static because calculateByteArrayBits is a static method: there is no encoder receiver,
        /// so the delegate is registered as given, without Uncurrify or an instance, and applies to
        /// every call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte[], sbyte[], string, sbyte[]> calculateByteArrayBitsSByteArraySByteArrayString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calculateByteArrayBits", 40)]
            set {
                // SetShimNonPublicStatic is needed because the target is not public; the listed
                // types (sbyte[], sbyte[], string) select the overload, and the delegate's
                // parameters follow the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), "calculateByteArrayBits", typeof(sbyte[]), new Type[] {
                    typeof(sbyte[]),
                    typeof(sbyte[]),
                    typeof(string),
                });
            }
        }

        /// <summary>
        /// Detours the static calculateRSECC, whose five parameters are sbyte[], sbyte, sbyte[],
        /// int and int, and whose sbyte[] result comes from the delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte[], sbyte, sbyte[], int, int, sbyte[]> calculateRSECCSByteArraySByteSByteArrayInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calculateRSECC", 40)]
            set {
                // sbyte and sbyte[] are separate entries in this array; changing any entry would
                // point the registration at a different method or at none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), "calculateRSECC", typeof(sbyte[]), new Type[] {
                    typeof(sbyte[]),
                    typeof(sbyte),
                    typeof(sbyte[]),
                    typeof(int),
                    typeof(int),
                });
            }
        }

        /// <summary>
        /// Detours the static divideDataBy8Bits(int[], sbyte[], int); the delegate's sbyte[]
        /// becomes the method's result for every caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], sbyte[], int, sbyte[]> divideDataBy8BitsInt32ArraySByteArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("divideDataBy8Bits", 40)]
            set {
                // Registered as non-public static with the three parameter types in declaration
                // order and an sbyte[] return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), "divideDataBy8Bits", typeof(sbyte[]), new Type[] {
                    typeof(int[]),
                    typeof(sbyte[]),
                    typeof(int),
                });
            }
        }

        /// <summary>
        /// Detours the static selectMask, which takes an sbyte[][] and an int and returns a single
        /// sbyte.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte[][], int, sbyte> selectMaskSByteArrayArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("selectMask", 40)]
            set {
                // The jagged type sbyte[][] must be listed exactly; a rectangular array type would
                // not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), "selectMask", typeof(sbyte), new Type[] {
                    typeof(sbyte[][]),
                    typeof(int),
                });
            }
        }

        /// <summary>
        /// Replaces setStructureappend(int, int, int) on Instance; being an Action it returns
        /// nothing, so the delegate can only observe or record the three ints.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> setStructureappendInt32Int32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("setStructureappend", 20)]
            set {
                // Three int entries, in order, and a void return match setStructureappend.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int, int, int>(), typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), Instance, "setStructureappend", typeof(void), new Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                });
            }
        }

        /// <summary>
        /// Type-wide counterparts of the per-instance properties: each delegate receives the
        /// encoder being called as its first argument, so one delegate serves every QRCodeEncoder
        /// and can still tell them apart. The constructor and the four static methods have no entry
        /// here because their shims above already cover the whole type.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// The delegate already takes (encoder, string), so it is registered directly without
            /// Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, string, global::System.Drawing.Bitmap> EncodeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Encode", 20)]
                set {
                    // null in the instance position registers Encode for every encoder rather than
                    // for one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "Encode", typeof(global::System.Drawing.Bitmap), new Type[] {
                        typeof(string),
                    });
                }
            }

            /// <summary>
            /// The encoder argument lets one delegate return different colours per object, for
            /// example Color.White for one encoder and Color.Black for another.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color> QRCodeBackgroundColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeBackgroundColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "get_QRCodeBackgroundColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }

            /// <summary>
            /// Receives both the encoder and the Color assigned to it, so a test can record which
            /// object was changed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color> QRCodeBackgroundColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeBackgroundColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "set_QRCodeBackgroundColor", typeof(void), new Type[] {
                        typeof(global::System.Drawing.Color),
                    });
                }
            }

            /// <summary>
            /// Returns the ENCODE_MODE for whichever encoder reads QRCodeEncodeMode, chosen from
            /// the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE> QRCodeEncodeModeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeEncodeMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "get_QRCodeEncodeMode", typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE), new Type[0]);
                }
            }

            /// <summary>
            /// Sees every assignment of QRCodeEncodeMode on any encoder, with the target encoder
            /// first and the new mode second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE> QRCodeEncodeModeSetQRCodeEncoderENCODE_MODE {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeEncodeMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "set_QRCodeEncodeMode", typeof(void), new Type[] {
                        typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE),
                    });
                }
            }

            /// <summary>
            /// Type-wide getter for QRCodeErrorCorrect; the delegate picks the ERROR_CORRECTION
            /// value per encoder.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION> QRCodeErrorCorrectGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeErrorCorrect", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "get_QRCodeErrorCorrect", typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION), new Type[0]);
                }
            }

            /// <summary>
            /// Intercepts QRCodeErrorCorrect assignments on all encoders, receiving the target and
            /// the assigned enum value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION> QRCodeErrorCorrectSetQRCodeEncoderERROR_CORRECTION {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeErrorCorrect", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "set_QRCodeErrorCorrect", typeof(void), new Type[] {
                        typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION),
                    });
                }
            }

            /// <summary>
            /// Type-wide foreground colour getter; registered separately from the background one,
            /// so each can be shimmed alone.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color> QRCodeForegroundColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeForegroundColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "get_QRCodeForegroundColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the encoder and the foreground Color assigned to it, for every
            /// QRCodeEncoder.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color> QRCodeForegroundColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeForegroundColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "set_QRCodeForegroundColor", typeof(void), new Type[] {
                        typeof(global::System.Drawing.Color),
                    });
                }
            }

            /// <summary>
            /// Supplies QRCodeScale for every encoder; the int is returned as produced, with no
            /// range check here.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int> QRCodeScaleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeScale", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "get_QRCodeScale", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Sees each int assigned to QRCodeScale on any encoder, unchanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int> QRCodeScaleSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeScale", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "set_QRCodeScale", typeof(void), new Type[] {
                        typeof(int),
                    });
                }
            }

            /// <summary>
            /// Supplies QRCodeVersion for every encoder from the delegate's int result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int> QRCodeVersionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "get_QRCodeVersion", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Intercepts QRCodeVersion assignments across all encoders, receiving the target and
            /// the new int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int> QRCodeVersionSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "set_QRCodeVersion", typeof(void), new Type[] {
                        typeof(int),
                    });
                }
            }

            /// <summary>
            /// Replaces calQrcode(byte[]) for every encoder; the first argument identifies which
            /// encoder made the call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, byte[], bool[][]> calQrcodeByteArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calQrcode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "calQrcode", typeof(bool[][]), new Type[] {
                        typeof(byte[]),
                    });
                }
            }

            /// <summary>
            /// Replaces calStructureappendParity(sbyte[]) on all encoders, returning the delegate's
            /// int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, sbyte[], int> calStructureappendParitySByteArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calStructureappendParity", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "calStructureappendParity", typeof(int), new Type[] {
                        typeof(sbyte[]),
                    });
                }
            }

            /// <summary>
            /// Type-wide replacement for setStructureappend; the delegate gets the encoder followed
            /// by the three ints in call order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int, int, int> setStructureappendInt32Int32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("setStructureappend", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), null, "setStructureappend", typeof(void), new Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                    });
                }
            }
        }
    }
}
