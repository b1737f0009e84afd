/*
 * Provides a subclass of QRCodeDataBlockReader whose DataByte and DataString getters and
 * get8bitByteArray method can be replaced on each object. Each override first reports the call to
 * the observer, when one is found, and then runs the matching delegate field if it is non-null,
 * otherwise the base implementation if CallBase is true, and otherwise asks the instance behavior
 * for a result. A delegate field therefore wins over CallBase when both are set.
 */
namespace ThoughtWorks.QRCode.Codec.Reader.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    /// QRCodeDataBlockReader 的存根
    /// </summary>
    [StubClass(typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader))]
    [System.Diagnostics.DebuggerDisplay("Stub of QRCodeDataBlockReader")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubQRCodeDataBlockReader : global::ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader, IStub, IStub<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader>, IStubObservable, IPartialStub {
        
        /// <summary>
        /// 初始化 QRCodeDataBlockReader 存根的新实例
        /// </summary>
        public StubQRCodeDataBlockReader(int[] blocks, int version, int numErrorCorrectionCode) : 
                base(blocks, version, numErrorCorrectionCode) {
            // Runs after the base constructor has received blocks, version and
            // numErrorCorrectionCode; InitializeStub has an empty body, so construction adds
            // nothing beyond the base.
            this.InitializeStub();
        }
        
        /// <summary>
        /// False by default, so a new stub does not fall through to QRCodeDataBlockReader until
        /// CallBase is set to true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// May stay null; the InstanceBehavior getter then falls back to the current behavior from
        /// StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null unless set; the InstanceObserver getter substitutes the current observer from
        /// StubObservers in that case.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 获取或设置一个值，该值指示是否应使用 base 类型的实现来调用方法。
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// 获取或设置此实例的存根行为。
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// 获取或设置一个用于在存根属性被填充或存根方法被调用时得到通知的观察器。
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// 将此实例方法的实现设置为“用户提供的工厂委托”
        /// </summary>
        public FakesDelegates.Func<sbyte[]> DataByteGet;
        
        /// <summary>
        /// 获取具有“用户提供的工厂委托”实现的 DataByte
        /// </summary>
        public override sbyte[] DataByte {
            get {
                // Read through the interface property, so a null field falls back to the current
                // observer before the null check below.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<sbyte[]> behaved;
                if ((observer != null)) {
                    FakesDelegates.Func<sbyte[]> evt;
                    // BindProperty builds a delegate over the DataByte getter, which the observer
                    // receives as its record of the access.
                    evt = ((FakesDelegates.Func<sbyte[]>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<sbyte[]>), this, typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader), "DataByte", true, typeof(sbyte[]))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader), evt);
                }
                // Copies the field into a local before testing it, so the delegate that was
                // checked is the one invoked.
                behaved = this.DataByteGet;
                if ((behaved != null)) {
                    return behaved();
                }
                // Example: with DataByteGet null and CallBase true, base.DataByte is returned;
                // with CallBase false the behavior below supplies the value.
                if (this.___callBase) {
                    return base.DataByte;
                }
                // The getter's metadata name get_DataByte is passed to the behavior, which
                // supplies the sbyte[] result.
                return ((IStub)(this)).InstanceBehavior.Result<StubQRCodeDataBlockReader, sbyte[]>(this, "get_DataByte");
            }
        }
        
        /// <summary>
        /// 将此实例方法的实现设置为“用户提供的工厂委托”
        /// </summary>
        public FakesDelegates.Func<string> DataStringGet;
        
        /// <summary>
        /// 获取具有“用户提供的工厂委托”实现的 DataString
        /// </summary>
        public override string DataString {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> behaved;
                if ((observer != null)) {
                    FakesDelegates.Func<string> evt;
                    evt = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader), "DataString", true, typeof(string))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader), evt);
                }
                // Same order as DataByte: observer first, then DataStringGet, then base.DataString
                // when CallBase is true, and last the behavior.
                behaved = this.DataStringGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (this.___callBase) {
                    return base.DataString;
                }
                // The behavior is asked by the getter name get_DataString, for a string result.
                return ((IStub)(this)).InstanceBehavior.Result<StubQRCodeDataBlockReader, string>(this, "get_DataString");
            }
        }
        
        /// <summary>
        /// 初始化存根
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// 将此实例方法的实现设置为“用户提供的工厂委托”
        /// </summary>
        public FakesDelegates.Func<int, sbyte[]> Get8bitByteArrayInt32;
        
        /// <summary>
        /// 具有“用户提供的工厂委托”实现的 get8bitByteArray
        /// </summary>
        public override sbyte[] get8bitByteArray(int dataLength) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<int, sbyte[]> behaved;
            if ((observer != null)) {
                FakesDelegates.Func<int, sbyte[]> evt;
                // Unlike the property getters, the observer gets a delegate over this override,
                // and dataLength is passed as the recorded argument.
                evt = new FakesDelegates.Func<int, sbyte[]>(this.get8bitByteArray);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeDataBlockReader), evt, dataLength);
            }
            behaved = this.Get8bitByteArrayInt32;
            if ((behaved != null)) {
                // dataLength is forwarded unchanged to the user delegate.
                return behaved(dataLength);
            }
            if (this.___callBase) {
                return base.get8bitByteArray(dataLength);
            }
            // Here the behavior is keyed by the plain method name get8bitByteArray instead of a
            // get_ name.
            return ((IStub)(this)).InstanceBehavior.Result<StubQRCodeDataBlockReader, sbyte[]>(this, "get8bitByteArray");
        }
    }
}
