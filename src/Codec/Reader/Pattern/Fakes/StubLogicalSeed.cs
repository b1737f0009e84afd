/*
 * Subclasses LogicalSeed so a test can create an instance and set a behavior and an observer for
 * that one object. No LogicalSeed member is overridden, so calls on a stub run LogicalSeed's own
 * code. The stub only stores three settings, and its behavior and observer getters fall back to
 * the current defaults whenever no value of its own has been set.
 */
namespace ThoughtWorks.QRCode.Codec.Reader.Pattern.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// LogicalSeed 的存根
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.LogicalSeed))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LogicalSeed")]
    public class StubLogicalSeed : global::ThoughtWorks.QRCode.Codec.Reader.Pattern.LogicalSeed, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.LogicalSeed>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Backs CallBase for the IPartialStub contract; nothing in this class reads it, and it
        /// starts false.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubLogicalSeed()
        {
// InitializeStub has an empty body, so building a stub only runs LogicalSeed's parameterless
// constructor.
this.InitializeStub();
        }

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
        
        /// <summary>
        /// 配置如何为此 StubLogicalSeed 实例运行存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When the field is null, GetValueOrCurrent returns the current default behavior,
                // so assigning null brings back the fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// 配置如何观察此 StubLogicalSeed 实例
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: with no observer set, the current default
                // observer is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
