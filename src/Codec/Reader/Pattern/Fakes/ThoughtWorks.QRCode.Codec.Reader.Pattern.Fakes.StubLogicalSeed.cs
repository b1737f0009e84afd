/*
 * Provides a subclass of LogicalSeed that a test can create directly, each object carrying its own
 * behavior, observer and call-base flag. The behavior and observer fields stay null until
 * assigned. Their getters then fall back to the current values from StubBehaviors and
 * StubObservers, so readers never see null from an unset field.
 */
namespace ThoughtWorks.QRCode.Codec.Reader.Pattern.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <summary>Stub of LogicalSeed</summary>
    [DebuggerDisplay("Stub of LogicalSeed")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(LogicalSeed))]
    public class StubLogicalSeed : LogicalSeed, IStub<LogicalSeed>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Has no initializer and is not set by the constructor, so CallBase reads false until a
        /// test assigns it.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        public StubLogicalSeed()
        {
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
        /// Setting null returns the getter to its fallback, the stub behavior that is current at
        /// the time it is read.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Behaves the same way as InstanceBehavior: an unset or null field yields the current
        /// observer instead.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
