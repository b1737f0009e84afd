/*
 * Replaces the behavior of QRCodeEncoder members with delegates that a test supplies, using the
 * Microsoft Fakes shim runtime. The members covered are construction, both Encode overloads, the
 * property accessors, several instance helpers and four non-public static helpers. Each write-only
 * property passes its delegate to ShimRuntime along with the declaring type, the member name, the
 * return type and the parameter types, and the runtime uses these to find exactly one member to
 * detour. Instance properties pass the wrapped object, so the detour touches only that encoder.
 * AllInstances, Constructor and the static helpers pass no object, so they reach every call.
 * Detours apply only while a ShimsContext is open.
 */
namespace ThoughtWorks.QRCode.Codec.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>QRCodeEncoder 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("QRCodeEncoder 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))]
    public class ShimQRCodeEncoder : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder> {
        
        /// <summary>初始化 <see cref="ShimQRCodeEncoder"/> 类的新实例。</summary>
        public ShimQRCodeEncoder() {
        }
        
        /// <summary>初始化 <see cref="ShimQRCodeEncoder"/> 类的新实例。</summary>
        public ShimQRCodeEncoder(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将 QRCodeEncoder 的所有未初始化的 fake 设定为其当前行为。
        ///如果已经创建了类的一个 fake 实例，则在此实例中不受影响。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members that have no delegate run QRCodeEncoder's own code. The
            // value is routed through the Behavior setter, so it is attached to the QRCodeEncoder
            // type rather than held by any one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Causes new shim instances of QRCodeEncoder to behave as “not implemented”,
        ///新的实例调用尚未实现的行为。
        ///这只有在 accessor 生成程序或 ShimGeneratorBehavior 特性指示了相反的情况下才适用。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes a member that has no delegate throw instead of running real
            // code, so a test sees any call it did not detour. Like BehaveAsCurrent, it only
            // assigns Behavior and keeps no state in this class.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///将此类型的所有未初始化的 fake 设定为行为的静态配置文件。
        ///如果已经创建了类的一个 fake 实例，则在此实例中不受影响。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no getter, so the active behavior cannot be read back here; a test
            // that wants to restore an earlier setting must keep its own reference to it.
            set {
                // AttachToType keys the behavior on typeof(QRCodeEncoder), so the setting is
                // shared across the type and is not stored on this shim class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder), value);
            }
        }
        
        /// <summary>
        /// 填充行为的访问器。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder> Constructor {
            // The member name ".ctor" is the runtime's name for an instance constructor; this
            // attribute and the name in the call below point at the same member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null, so every new QRCodeEncoder runs the delegate in
                // place of the constructor body, and the delegate receives the object under
                // construction. The return type is void and no parameter types follow it, so only
                // the parameterless constructor matches. Fields that the real constructor would
                // set are left to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, ".ctor", ((global::System.Type)(typeof(void))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Drawing.Bitmap> EncodeString {
            // Both Encode overloads carry the same name in this attribute; only the type list in
            // the runtime call tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Encode", 20)]
            set {
                // Uncurrify adapts the test's Func<string, Bitmap>, which has no receiver, into a
                // delegate that takes the QRCodeEncoder first, matching how an instance method is
                // called. this.Instance confines the detour to the wrapped encoder. After the name
                // come the return type Bitmap and then one string parameter, which selects
                // Encode(string) and not the two-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, string, global::System.Drawing.Bitmap>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "Encode", ((global::System.Type)(typeof(global::System.Drawing.Bitmap))), ((global::System.Type)(typeof(string))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Text.Encoding, global::System.Drawing.Bitmap> EncodeStringEncoding {
            // This attribute carries the same "Encode" name as the one-argument shim above; the
            // attribute alone does not pick the overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Encode", 20)]
            set {
                // The extra Encoding parameter type selects Encode(string, Encoding). For a call
                // like Encode("abc", Encoding.UTF8) on the wrapped encoder, the test's delegate
                // receives "abc" and UTF8 but not the encoder, because Uncurrify consumes the
                // receiver argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, string, global::System.Text.Encoding, global::System.Drawing.Bitmap>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "Encode", ((global::System.Type)(typeof(global::System.Drawing.Bitmap))), ((global::System.Type)(typeof(string))), ((global::System.Type)(typeof(global::System.Text.Encoding))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> QRCodeBackgroundColorGet {
            // A property is detoured through its accessor method, so the name here is
            // get_QRCodeBackgroundColor and not the property name itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeBackgroundColor", 20)]
            set {
                // A getter has no parameter types after its return type Color. Once this is set,
                // every read of the wrapped encoder's background color returns whatever the
                // delegate returns, and the real backing value is not consulted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "get_QRCodeBackgroundColor", ((global::System.Type)(typeof(global::System.Drawing.Color))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> QRCodeBackgroundColorSetColor {
            // The setter accessor is a separate member from the getter, so detouring one leaves
            // the other running real code unless it is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeBackgroundColor", 20)]
            set {
                // Setters pass void as the return type and the assigned value's type as the single
                // parameter. The delegate receives the Color being assigned, and nothing is stored
                // unless the delegate stores it, so a shimmed setter paired with a real getter
                // returns the old color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "set_QRCodeBackgroundColor", ((global::System.Type)(typeof(void))), ((global::System.Type)(typeof(global::System.Drawing.Color))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE> QRCodeEncodeModeGet {
            // get_QRCodeEncodeMode returns the ENCODE_MODE type nested in QRCodeEncoder, so the
            // nested type, and not any type with a similar name, has to appear as the return type
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeEncodeMode", 20)]
            set {
                // The return type passed here must be exactly the nested ENCODE_MODE type for the
                // runtime to match the real accessor signature; the delegate's result becomes the
                // value of every mode read on the wrapped encoder.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "get_QRCodeEncodeMode", ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE> QRCodeEncodeModeSetQRCodeEncoderENCODE_MODE {
            // Mode assignments on the wrapped encoder are routed to the delegate once this is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeEncodeMode", 20)]
            set {
                // The real setter no longer runs, so if the getter is shimmed too, the test has to
                // carry the assigned mode from this delegate into that one for reads to reflect
                // writes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "set_QRCodeEncodeMode", ((global::System.Type)(typeof(void))), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION> QRCodeErrorCorrectGet {
            // The error-correction getter follows the same pattern as the mode getter, with the
            // nested ERROR_CORRECTION type as its result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeErrorCorrect", 20)]
            set {
                // Only the return type is listed after the name, since a getter takes no arguments
                // beyond the receiver that Uncurrify supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "get_QRCodeErrorCorrect", ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION> QRCodeErrorCorrectSetQRCodeEncoderERROR_CORRECTION {
            // Assigning QRCodeErrorCorrect on the wrapped encoder invokes the delegate set here in
            // place of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeErrorCorrect", 20)]
            set {
                // The parameter type is the nested ERROR_CORRECTION type, with void as the return
                // type, matching the single-argument accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "set_QRCodeErrorCorrect", ((global::System.Type)(typeof(void))), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> QRCodeForegroundColorGet {
            // The foreground accessors mirror the background ones; each of the four color
            // accessors is detoured on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeForegroundColor", 20)]
            set {
                // Returns the delegate's Color for every foreground-color read on the wrapped
                // encoder; the background getter is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "get_QRCodeForegroundColor", ((global::System.Type)(typeof(global::System.Drawing.Color))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> QRCodeForegroundColorSetColor {
            // The foreground color setter is detoured separately from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeForegroundColor", 20)]
            set {
                // The delegate receives the assigned Color; as with the background setter, nothing
                // is kept unless the delegate keeps it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "set_QRCodeForegroundColor", ((global::System.Type)(typeof(void))), ((global::System.Type)(typeof(global::System.Drawing.Color))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> QRCodeScaleGet {
            // get_QRCodeScale returns int, so the delegate is a parameterless Func<int> once
            // Uncurrify hides the receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeScale", 20)]
            set {
                // Every scale read on the wrapped encoder returns the delegate's int, whatever
                // value was last assigned through the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "get_QRCodeScale", ((global::System.Type)(typeof(int))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> QRCodeScaleSetInt32 {
            // The scale setter's name and signature here match the accessor that assigning
            // QRCodeScale calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeScale", 20)]
            set {
                // The int argument passed to the delegate is the value being assigned; with void
                // as the return type, this matches set_QRCodeScale(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "set_QRCodeScale", ((global::System.Type)(typeof(void))), ((global::System.Type)(typeof(int))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> QRCodeVersionGet {
            // The version getter has the same shape as the scale getter: no parameters and an int
            // result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeVersion", 20)]
            set {
                // The type list holds only the int return type, so the delegate's result replaces
                // every QRCodeVersion read on the wrapped encoder.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "get_QRCodeVersion", ((global::System.Type)(typeof(int))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> QRCodeVersionSetInt32 {
            // The version setter is detoured on its own, separately from the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeVersion", 20)]
            set {
                // The delegate receives the int being assigned to QRCodeVersion and runs instead
                // of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "set_QRCodeVersion", ((global::System.Type)(typeof(void))), ((global::System.Type)(typeof(int))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool[][]> calQrcodeByteArray {
            // calQrcode is a public instance member, so it is shimmed per instance like the
            // property accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calQrcode", 20)]
            set {
                // The return type is the jagged bool[][], followed by a single byte[] parameter.
                // The runtime matches on these exact types, so byte[] and sbyte[] are different
                // signatures here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, byte[], bool[][]>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "calQrcode", ((global::System.Type)(typeof(bool[][]))), ((global::System.Type)(typeof(byte[]))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte[], int> calStructureappendParitySByteArray {
            // calStructureappendParity is detoured per instance and takes its input as sbyte[],
            // unlike calQrcode's byte[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calStructureappendParity", 20)]
            set {
                // After the name come the int return type and then the sbyte[] parameter. The
                // delegate's int is returned in place of the real result for the wrapped encoder
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, sbyte[], int>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "calStructureappendParity", ((global::System.Type)(typeof(int))), ((global::System.Type)(typeof(sbyte[]))));
            }
        }
        
        /// <summary>
        /// 填充行为的访问器。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte[], sbyte[], string, sbyte[]> calculateByteArrayBitsSByteArraySByteArrayString {
            // This helper is static and non-public, so its accessor is static and no receiver is
            // involved.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calculateByteArrayBits", 40)]
            set {
                // SetShimNonPublicStatic takes no instance and the delegate is passed without
                // Uncurrify, because the Func already has the static method's full signature.
                // Func's last type argument is the result, but the runtime wants the return type
                // first. So Func<sbyte[], sbyte[], string, sbyte[]> is listed as return sbyte[],
                // then parameters sbyte[], sbyte[], string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), "calculateByteArrayBits", ((global::System.Type)(typeof(sbyte[]))), ((global::System.Type)(typeof(sbyte[]))), ((global::System.Type)(typeof(sbyte[]))), ((global::System.Type)(typeof(string))));
            }
        }
        
        /// <summary>
        /// 填充行为的访问器。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte[], sbyte, sbyte[], int, int, sbyte[]> calculateRSECCSByteArraySByteSByteArrayInt32Int32 {
            // calculateRSECC is another non-public static member, detoured for every caller at
            // once because there is no instance to narrow it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calculateRSECC", 40)]
            set {
                // Here the same reordering covers five parameters. Func<sbyte[], sbyte, sbyte[],
                // int, int, sbyte[]> is sent as return sbyte[] followed by sbyte[], sbyte,
                // sbyte[], int, int, and the order of parameter types must match the real
                // declaration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), "calculateRSECC", ((global::System.Type)(typeof(sbyte[]))), ((global::System.Type)(typeof(sbyte[]))), ((global::System.Type)(typeof(sbyte))), ((global::System.Type)(typeof(sbyte[]))), ((global::System.Type)(typeof(int))), ((global::System.Type)(typeof(int))));
            }
        }
        
        /// <summary>
        /// 填充行为的访问器。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], sbyte[], int, sbyte[]> divideDataBy8BitsInt32ArraySByteArrayInt32 {
            // divideDataBy8Bits is static and non-public and takes int[], sbyte[] and int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("divideDataBy8Bits", 40)]
            set {
                // The return type sbyte[] comes first, then int[], sbyte[], int, mirroring the
                // Func's type arguments with the last one moved to the front.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), "divideDataBy8Bits", ((global::System.Type)(typeof(sbyte[]))), ((global::System.Type)(typeof(int[]))), ((global::System.Type)(typeof(sbyte[]))), ((global::System.Type)(typeof(int))));
            }
        }
        
        /// <summary>
        /// 填充行为的访问器。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte[][], int, sbyte> selectMaskSByteArrayArrayInt32 {
            // selectMask is static and non-public, and its first parameter is a jagged sbyte[][].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("selectMask", 40)]
            set {
                // The return type is a single sbyte and the parameters are sbyte[][] and int; the
                // value the delegate returns replaces the helper's result for every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), "selectMask", ((global::System.Type)(typeof(sbyte))), ((global::System.Type)(typeof(sbyte[][]))), ((global::System.Type)(typeof(int))));
            }
        }
        
        /// <summary>
        /// 与当前实例关联的填充行为的访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> setStructureappendInt32Int32Int32 {
            // setStructureappend is an instance method taking three ints and returning nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("setStructureappend", 20)]
            set {
                // Uncurrify lets the test write an Action<int, int, int> without the receiver, and
                // this.Instance keeps the detour on the wrapped encoder. The type list is void
                // followed by three int parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int, int, int>())), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), this.Instance, "setStructureappend", ((global::System.Type)(typeof(void))), ((global::System.Type)(typeof(int))), ((global::System.Type)(typeof(int))), ((global::System.Type)(typeof(int))));
            }
        }
        
        /// <summary>
        ///ShimQRCodeEncoder 类型上的静态适配器使之针对被填充类型实例。
        /// </summary>
        /// <remarks>
        ///方法将会应用至此类型的所有实例，除非为此类型的实例定义了行为。
        /// </remarks>
        public static class AllInstances {
            
            /// <summary>
            /// 与 ShimQRCodeEncoder 的所有实例关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, string, global::System.Drawing.Bitmap> EncodeString {
                // Within AllInstances every delegate takes the QRCodeEncoder as its first
                // argument, so one delegate can tell apart the encoders that call it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Encode", 20)]
                set {
                    // The delegate is passed as is, with no Uncurrify, because it already takes
                    // the receiver first. The instance argument is null, which spreads the detour
                    // to every QRCodeEncoder; the return type Bitmap and one string parameter
                    // select Encode(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "Encode", ((global::System.Type)(typeof(global::System.Drawing.Bitmap))), ((global::System.Type)(typeof(string))));
                }
            }
            
            /// <summary>
            /// 与 ShimQRCodeEncoder 的所有实例关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, string, global::System.Text.Encoding, global::System.Drawing.Bitmap> EncodeStringEncoding {
                // The two-argument Encode overload gets its own entry across all instances, as it
                // does per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Encode", 20)]
                set {
                    // The Encoding parameter type selects Encode(string, Encoding). The delegate
                    // receives the calling encoder, the text and the encoding, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "Encode", ((global::System.Type)(typeof(global::System.Drawing.Bitmap))), ((global::System.Type)(typeof(string))), ((global::System.Type)(typeof(global::System.Text.Encoding))));
                }
            }
            
            /// <summary>
            /// 与 ShimQRCodeEncoder 的所有实例关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color> QRCodeBackgroundColorGet {
                // The background getter across all instances receives the encoder being read and
                // returns the Color to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeBackgroundColor", 20)]
                set {
                    // A null instance with only a Color return type matches
                    // get_QRCodeBackgroundColor on every encoder.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "get_QRCodeBackgroundColor", ((global::System.Type)(typeof(global::System.Drawing.Color))));
                }
            }
            
            /// <summary>
            /// 与 ShimQRCodeEncoder 的所有实例关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color> QRCodeBackgroundColorSetColor {
                // The type-wide background setter receives the encoder and the assigned Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeBackgroundColor", 20)]
                set {
                    // Because the encoder comes first in the arguments, a test can store assigned
                    // colors per encoder, for example in a dictionary keyed by the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "set_QRCodeBackgroundColor", ((global::System.Type)(typeof(void))), ((global::System.Type)(typeof(global::System.Drawing.Color))));
                }
            }
            
            /// <summary>
            /// 与 ShimQRCodeEncoder 的所有实例关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE> QRCodeEncodeModeGet {
                // Every read of QRCodeEncodeMode on any encoder is answered by this delegate,
                // which is given the encoder being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeEncodeMode", 20)]
                set {
                    // Null instance and the nested ENCODE_MODE return type select the mode getter
                    // for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "get_QRCodeEncodeMode", ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE))));
                }
            }
            
            /// <summary>
            /// 与 ShimQRCodeEncoder 的所有实例关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE> QRCodeEncodeModeSetQRCodeEncoderENCODE_MODE {
                // Assigning QRCodeEncodeMode on any encoder calls this delegate with that encoder
                // and the new mode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeEncodeMode", 20)]
                set {
                    // The parameter list holds the single nested ENCODE_MODE type, with void as
                    // the return type, matching the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "set_QRCodeEncodeMode", ((global::System.Type)(typeof(void))), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE))));
                }
            }
            
            /// <summary>
            /// 与 ShimQRCodeEncoder 的所有实例关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION> QRCodeErrorCorrectGet {
                // Across all encoders, reads of QRCodeErrorCorrect are routed here along with the
                // encoder being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeErrorCorrect", 20)]
                set {
                    // Only the ERROR_CORRECTION return type follows the name, as for any getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "get_QRCodeErrorCorrect", ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION))));
                }
            }
            
            /// <summary>
            /// 与 ShimQRCodeEncoder 的所有实例关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION> QRCodeErrorCorrectSetQRCodeEncoderERROR_CORRECTION {
                // The type-wide error-correction setter receives the encoder and the
                // ERROR_CORRECTION value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeErrorCorrect", 20)]
                set {
                    // With a null instance this replaces set_QRCodeErrorCorrect on every encoder,
                    // including ones created after the delegate is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "set_QRCodeErrorCorrect", ((global::System.Type)(typeof(void))), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION))));
                }
            }
            
            /// <summary>
            /// 与 ShimQRCodeEncoder 的所有实例关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color> QRCodeForegroundColorGet {
                // The foreground getter for all instances gets the encoder and returns the Color
                // to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeForegroundColor", 20)]
                set {
                    // Matches get_QRCodeForegroundColor by its Color return type and empty
                    // parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "get_QRCodeForegroundColor", ((global::System.Type)(typeof(global::System.Drawing.Color))));
                }
            }
            
            /// <summary>
            /// 与 ShimQRCodeEncoder 的所有实例关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, global::System.Drawing.Color> QRCodeForegroundColorSetColor {
                // Any foreground color assignment runs this delegate with the target encoder and
                // the Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeForegroundColor", 20)]
                set {
                    // Void return plus one Color parameter selects set_QRCodeForegroundColor on
                    // every encoder.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "set_QRCodeForegroundColor", ((global::System.Type)(typeof(void))), ((global::System.Type)(typeof(global::System.Drawing.Color))));
                }
            }
            
            /// <summary>
            /// 与 ShimQRCodeEncoder 的所有实例关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int> QRCodeScaleGet {
                // Every scale read on any encoder returns this delegate's int, computed from the
                // encoder it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeScale", 20)]
                set {
                    // The int return type with no parameters selects get_QRCodeScale for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "get_QRCodeScale", ((global::System.Type)(typeof(int))));
                }
            }
            
            /// <summary>
            /// 与 ShimQRCodeEncoder 的所有实例关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int> QRCodeScaleSetInt32 {
                // Scale assignments on any encoder go to this delegate with the encoder and the
                // int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeScale", 20)]
                set {
                    // Void return with one int parameter matches set_QRCodeScale; the real setter
                    // no longer runs while this is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "set_QRCodeScale", ((global::System.Type)(typeof(void))), ((global::System.Type)(typeof(int))));
                }
            }
            
            /// <summary>
            /// 与 ShimQRCodeEncoder 的所有实例关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int> QRCodeVersionGet {
                // Version reads on every encoder are answered by this delegate, which receives the
                // encoder.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QRCodeVersion", 20)]
                set {
                    // A null instance and an int return type select get_QRCodeVersion across the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "get_QRCodeVersion", ((global::System.Type)(typeof(int))));
                }
            }
            
            /// <summary>
            /// 全部与 ShimQRCodeEncoder 的一个实例相关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int> QRCodeVersionSetInt32 {
                // Version assignments on every encoder are routed here with the encoder and the
                // int being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QRCodeVersion", 20)]
                set {
                    // Void return plus one int parameter selects set_QRCodeVersion for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "set_QRCodeVersion", ((global::System.Type)(typeof(void))), ((global::System.Type)(typeof(int))));
                }
            }
            
            /// <summary>
            /// 全部与 ShimQRCodeEncoder 的一个实例相关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, byte[], bool[][]> calQrcodeByteArray {
                // calQrcode across all instances receives the encoder and the byte[] input and
                // returns the jagged bool[][].
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calQrcode", 20)]
                set {
                    // Exact types bool[][] and byte[] are listed after the name so that the
                    // runtime finds calQrcode(byte[]) on every encoder.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "calQrcode", ((global::System.Type)(typeof(bool[][]))), ((global::System.Type)(typeof(byte[]))));
                }
            }
            
            /// <summary>
            /// 与 ShimQRCodeEncoder 的所有实例关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, sbyte[], int> calStructureappendParitySByteArray {
                // The parity helper for all instances gets the encoder and the sbyte[] input and
                // returns an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calStructureappendParity", 20)]
                set {
                    // The int return type followed by sbyte[] matches calStructureappendParity on
                    // any encoder.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "calStructureappendParity", ((global::System.Type)(typeof(int))), ((global::System.Type)(typeof(sbyte[]))));
                }
            }
            
            /// <summary>
            /// 全部与 ShimQRCodeEncoder 的一个实例相关联的填充行为的访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.QRCodeEncoder, int, int, int> setStructureappendInt32Int32Int32 {
                // setStructureappend across all instances receives the encoder and its three ints.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("setStructureappend", 20)]
                set {
                    // Void return and three int parameters select setStructureappend on every
                    // encoder. A delegate set here runs for any encoder that has no shim of its
                    // own for this member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeEncoder))), null, "setStructureappend", ((global::System.Type)(typeof(void))), ((global::System.Type)(typeof(int))), ((global::System.Type)(typeof(int))), ((global::System.Type)(typeof(int))));
                }
            }
        }
    }
}
