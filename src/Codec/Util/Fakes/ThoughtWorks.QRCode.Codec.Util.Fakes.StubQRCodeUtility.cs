using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;


namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    /// <summary>
    /// Stub type of ThoughtWorks.QRCode.Codec.Util.QRCodeUtility
    /// </summary>
    [StubClass(typeof(QRCodeUtility))]
    [DebuggerDisplay("Stub of QRCodeUtility")]
    [DebuggerNonUserCode]
    public class StubQRCodeUtility : QRCodeUtility, IStub<QRCodeUtility>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get; set; }




        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubQRCodeUtility()
        {
            // The empty InitializeStub leaves CallBase false and both the behavior and observer
            // fields null.
            this.InitializeStub();
        }


        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }





        /// <summary>
        /// A null field defers to the current stub behavior. This class overrides no members, so
        /// inherited QRCodeUtility members run their own code regardless of it.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // This is resolved on each read, so it follows changes to the current behavior.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // A null field defers to the current observer, and the result can still be null.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }





    }
}
