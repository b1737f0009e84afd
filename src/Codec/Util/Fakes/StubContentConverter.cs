/*
 * Stands in for a ContentConverter in tests: it derives from ContentConverter and adds the stub
 * interfaces, without overriding any members, so calls on it reach ContentConverter's own code. It
 * keeps only a CallBase flag plus an optional behaviour and observer, and both of these fall back
 * to the global ones when unset.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// ContentConverter 的存根
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ContentConverter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubContentConverter : global::ThoughtWorks.QRCode.Codec.Util.ContentConverter, IStub<global::ThoughtWorks.QRCode.Codec.Util.ContentConverter>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        public StubContentConverter()
        {
            // The setup call does nothing, so CallBase stays false and the behaviour and observer
            // fields stay null until a test assigns them.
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
                // Returns this stub's own behaviour if one was set, otherwise the current global
                // stub behaviour.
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
                // Returns the observer assigned to this stub, or the current global observer while
                // none has been assigned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
