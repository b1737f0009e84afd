/*
 * Test subclass of QRCodeUtility for Microsoft Fakes that overrides no members, so every call on
 * it runs the real QRCodeUtility code. It holds only the per-instance CallBase flag, behavior and
 * observer that the Fakes stub interfaces require. Behavior and observer fall back to the ambient
 * defaults while unset.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using ThoughtWorks.QRCode.Codec.Util;

    /// <summary>Stub type of ThoughtWorks.QRCode.Codec.Util.QRCodeUtility</summary>
    [DebuggerDisplay("Stub of QRCodeUtility")]
    [StubClass(typeof(QRCodeUtility))]
    [DebuggerNonUserCode]
    public class StubQRCodeUtility : QRCodeUtility, IStub<QRCodeUtility>, IStubObservable, IPartialStub, IStub
    {
        #region Constructors

        public StubQRCodeUtility()
        {
            InitializeStub();
        }

        #endregion

        #region Stub implementation

        private bool ___callBase;

        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }

        }

        private void InitializeStub()
        {
        }

        private IStubBehavior ___instanceBehavior;

        public IStubBehavior InstanceBehavior
        {
            // Returns the assigned behavior, or the ambient StubBehaviors default while the field
            // is null.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        private IStubObserver ___instanceObserver;

        public IStubObserver InstanceObserver
        {
            // Returns the assigned observer, or the ambient StubObservers value while the field is
            // null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        #endregion Stub implementation
    }
}
