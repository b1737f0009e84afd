using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;


namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    /// <summary>
    /// Stub type of ThoughtWorks.QRCode.Codec.Util.SystemUtils
    /// </summary>
    [StubClass(typeof(SystemUtils))]
    [DebuggerDisplay("Stub of SystemUtils")]
    [DebuggerNonUserCode]
    public class StubSystemUtils : SystemUtils, IStub<SystemUtils>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get; set; }




        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubSystemUtils()
        {
            // The empty InitializeStub leaves CallBase false and the behavior and observer fields
            // null.
            this.InitializeStub();
        }


        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }





        /// <summary>
        /// A null field defers to the current stub behavior. No SystemUtils member is overridden
        /// here, so inherited calls run the base code.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // This is resolved on each read, not cached, so changes to the current behavior apply.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // A null field falls back to the current observer, which may also be null.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }





    }
}
