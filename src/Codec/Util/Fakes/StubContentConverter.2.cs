/*
 * Provides a ContentConverter subclass carrying the Fakes stub interfaces, so tests can pass it
 * wherever a ContentConverter is expected. It keeps three pieces of per-instance state, the
 * call-through flag, a behavior and an observer, and exposes them through properties; no
 * ContentConverter member is overridden here.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// ContentConverter 的存根
    /// </summary>
    [StubClass(typeof(ContentConverter))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of ContentConverter")]
    public class StubContentConverter : ContentConverter, IStub<ContentConverter>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// 初始化 ThoughtWorks.QRCode.Codec.Util.ContentConverter 的新实例
        /// </summary>
        public StubContentConverter()
        {
            // The empty InitializeStub leaves the fields at their defaults, so CallBase reads
            // false after construction.
            this.InitializeStub();
        }
        
        /// <summary>
        /// 覆盖的控制组件是否应该转而调用基类中的虚方法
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
        
        /// <summary>初始化存根</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Storage for CallBase; starts false.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 实例覆盖调用行为
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was assigned to this instance, GetValueOrCurrent supplies the
                // current global stub behavior instead of null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// 实例覆盖
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the instance observer if one was set, otherwise the current global
                // observer, in the same way as InstanceBehavior.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
