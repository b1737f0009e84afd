/*
 * Subclass of QRCodeDecoder whose decode and decodeBytes overrides let a test decide the result of
 * each call. Each override first notifies InstanceObserver if one is available, then returns from
 * its matching delegate field when set, otherwise runs the real QRCodeDecoder method when CallBase
 * is true, and otherwise asks InstanceBehavior for a value. Behaviour and observer fall back to
 * the current global ones whenever their instance fields are null.
 */
namespace ThoughtWorks.QRCode.Codec.Fakes {

    using global::System;
    using global::System.Collections.Generic;
    using global::ThoughtWorks.QRCode.Codec.Data;
    using global::ThoughtWorks.QRCode.ExceptionHandler;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// QRCodeDecoder 的类型的存根。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(QRCodeDecoder))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of QRCodeDecoder")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubQRCodeDecoder : global::ThoughtWorks.QRCode.Codec.QRCodeDecoder, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::ThoughtWorks.QRCode.Codec.QRCodeDecoder>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// When set, supplies the result of decodeBytes, taking priority over both CallBase and
        /// InstanceBehavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeImage, sbyte[]> DecodeBytesQRCodeImage;

        /// <summary>
        /// Same role for decode: a non-null delegate returns its string and neither the base method
        /// nor InstanceBehavior is consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeImage, string> DecodeQRCodeImage;

        // 指定当存根的行为应是调用存根还是调用基行为。
        private bool ___callBase;

        // 存根行为
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        // 方便测试的观察程序
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// 使用“调用基”功能初始化 <see cref="StubQRCodeDecoder"/> 类的新实例。
        /// </summary>
        public StubQRCodeDecoder() {
            // InitializeStub has an empty body and ___callBase keeps its default of false, so a
            // new stub does not reach the base decoder until CallBase is set to true.
            InitializeStub();
        }

        /// <summary>
        /// 获取或设置一个值，该值指定是否应调用基类成员。
        /// </summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }

        // 初始化所有存根变量
        private void InitializeStub() {
        }

        /// <summary>
        /// 获取或设置存根行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field means no per-instance behaviour, so GetValueOrCurrent hands back
                // the behaviour currently active for stubs.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// 获取和设置存根观察程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Likewise a null observer field falls back to the current global observer, which
                // may itself be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// 对其中一个输入 2 维二进制符号图像进行解码。
        /// </summary>
        /// <param name="qrCodeImage">输入二进制符号图像。</param>
        public override string decode(global::ThoughtWorks.QRCode.Codec.Data.QRCodeImage qrCodeImage) {
#pragma warning disable 1591
            // Observer notification comes first, so the call is recorded whichever path then
            // supplies the result; the delegate passed to Enter points back at this override along
            // with the image argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer___ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer___ != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeImage, string> callDelegate___ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeImage, string>(decode);
                observer___.Enter(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeDecoder), callDelegate___, qrCodeImage);
            }
#pragma warning restore 1591

            // Checked before CallBase, so assigning DecodeQRCodeImage overrides the base decoder
            // even when CallBase is true.
            if ((this.DecodeQRCodeImage != null)) {
                return this.DecodeQRCodeImage(qrCodeImage);
            }
            if (this.___callBase) {
                return base.decode(qrCodeImage);
            }
            // Last resort when neither the delegate nor CallBase applies; the member name tells
            // the behaviour which method needs a return value.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeDecoder, string>(this, "decode");
        }

        /// <summary>
        /// 对其中一个输入 2 维二进制符号图像进行解码。
        /// </summary>
        /// <param name="qrCodeImage">输入二进制符号图像。</param>
        public override sbyte[] decodeBytes(global::ThoughtWorks.QRCode.Codec.Data.QRCodeImage qrCodeImage) {
#pragma warning disable 1591
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer___ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer___ != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeImage, sbyte[]> callDelegate___ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeImage, sbyte[]>(decodeBytes);
                observer___.Enter(typeof(global::ThoughtWorks.QRCode.Codec.QRCodeDecoder), callDelegate___, qrCodeImage);
            }
#pragma warning restore 1591

            // Same priority as in decode: the delegate wins over CallBase.
            if ((this.DecodeBytesQRCodeImage != null)) {
                return this.DecodeBytesQRCodeImage(qrCodeImage);
            }
            if (this.___callBase) {
                return base.decodeBytes(qrCodeImage);
            }
            // Falls back to InstanceBehavior with the name decodeBytes when no delegate is set and
            // CallBase is false.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeDecoder, sbyte[]>(this, "decodeBytes");
        }
    }
}
