/*
 * Stands in for a ConsoleCanvas in tests by subclassing it and adding the stub interfaces, with
 * three settings per instance. It overrides no ConsoleCanvas members, so calls on it run
 * ConsoleCanvas's own code. While their fields are unset, InstanceBehavior and InstanceObserver
 * fall back to the current global stub behaviour and observer.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// ConsoleCanvas 的存根
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ConsoleCanvas")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas))]
    public class StubConsoleCanvas : global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, IStub<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        public StubConsoleCanvas()
        {
            // InitializeStub has an empty body, so a new stub starts with CallBase false and both
            // fields null, and the two getters return the global defaults.
            this.InitializeStub();
        }
        
        /// <summary>
        /// 获取或设定是否存根应为指定成员调用类的方法。
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A behaviour set on this instance wins; while the field is null, the current
                // global behaviour is returned instead.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback rule as InstanceBehavior, applied to the observer that records
                // calls on this stub.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
