/*
 * Gives tests a ConsoleCanvas subclass that also carries the Fakes stub interfaces, so it can
 * stand in for a ConsoleCanvas while holding its own behavior, observer and call-through flag. No
 * ConsoleCanvas member is overridden in this class; it only stores and exposes that per-instance
 * state.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// ConsoleCanvas 的存根
    /// </summary>
    [StubClass(typeof(ConsoleCanvas))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of ConsoleCanvas")]
    public class StubConsoleCanvas : ConsoleCanvas, IStub<ConsoleCanvas>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// 初始化 ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas 的新实例
        /// </summary>
        public StubConsoleCanvas()
        {
            // InitializeStub has an empty body, so a new stub starts with CallBase false and no
            // instance behavior or observer.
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
        /// Backs CallBase; false until a test sets it.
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
                // A null field is not returned as null: GetValueOrCurrent falls back to the
                // current global stub behavior, so an unset instance follows the global setting.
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
                // Same fallback as InstanceBehavior, but for observers: an unset observer defers
                // to the current global one.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
