// Working replacement for the fakes runtime (written for this project): the base of the stubs of
// interfaces (StubQRCodeImage, StubDebugCanvas, StubColor).
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public abstract class StubBase<T> : IStub<T>, IStub, IStubObservable where T : class
    {
        private IStubBehavior instanceBehavior;

        private IStubObserver instanceObserver;

        protected StubBase()
        {
        }

        /// <summary>This stub's behavior, or StubBehaviors.Current (read at each call) while none is set.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                this.instanceBehavior = value;
            }
        }

        /// <summary>This stub's observer, or StubObservers.Current (read at each call) while none is set.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
    }
}
