/*
 * Provides a test double for QRCodeImageReader so tests can replace getQRCodeSymbol and
 * getQRCodeSymbolWithAdjustedGrid on one instance. Both overrides follow the same order. They
 * report the call and its argument to the observer if one is present, return the result of the
 * matching delegate field if it is set, run the real QRCodeImageReader method when CallBase is
 * true, and otherwise take the result from the instance behavior.
 */
namespace ThoughtWorks.QRCode.Codec.Reader.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using ThoughtWorks.QRCode.Codec.Data;
    using ThoughtWorks.QRCode.Geom;

    [DebuggerNonUserCode, StubClass(typeof(QRCodeImageReader)), DebuggerDisplay("Stub of QRCodeImageReader")]
    public class StubQRCodeImageReader : QRCodeImageReader, IStub<QRCodeImageReader>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Replacement for getQRCodeSymbol(int[][]); a non-null delegate is used even when CallBase
        /// is true.
        /// </summary>
        public FakesDelegates.Func<int[][], QRCodeSymbol> GetQRCodeSymbolInt32ArrayArray;
        /// <summary>
        /// Replacement for getQRCodeSymbolWithAdjustedGrid; it receives the adjust point unchanged.
        /// </summary>
        public FakesDelegates.Func<Point, QRCodeSymbol> GetQRCodeSymbolWithAdjustedGridPoint;
        /// <summary>
        /// Starts false, so a member with no delegate set gets its result from the behavior, not
        /// from the real reader.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Relies on QRCodeImageReader's parameterless constructor, so the stub starts with
        /// whatever state that constructor sets up.
        /// </summary>
        public StubQRCodeImageReader()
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

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current shared behavior when no behavior has been assigned to
                // this instance.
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public override QRCodeSymbol getQRCodeSymbol(int[][] image)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int[][], QRCodeSymbol> func2 = new FakesDelegates.Func<int[][], QRCodeSymbol>(this.getQRCodeSymbol);
                // The image grid is passed to the observer, so a recorded call includes its input.
                instanceObserver.Enter(typeof(QRCodeImageReader), func2, image);
            }
            FakesDelegates.Func<int[][], QRCodeSymbol> func3 = this.GetQRCodeSymbolInt32ArrayArray;
            if (func3 != null)
            {
                return func3(image);
            }
            if (this.___callBase)
            {
                // With CallBase on, the real reader processes the image; setting a delegate on
                // only one of the two methods leaves the other one real.
                return base.getQRCodeSymbol(image);
            }
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            // Reached only when no delegate is set and CallBase is false.
            return instanceBehavior.Result<StubQRCodeImageReader, QRCodeSymbol>(this, "getQRCodeSymbol");
        }

        public override QRCodeSymbol getQRCodeSymbolWithAdjustedGrid(Point adjust)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<Point, QRCodeSymbol> func2 = new FakesDelegates.Func<Point, QRCodeSymbol>(this.getQRCodeSymbolWithAdjustedGrid);
                // The adjust point is passed along so the observer records the offset that was
                // requested.
                instanceObserver.Enter(typeof(QRCodeImageReader), func2, adjust);
            }
            FakesDelegates.Func<Point, QRCodeSymbol> func3 = this.GetQRCodeSymbolWithAdjustedGridPoint;
            if (func3 != null)
            {
                return func3(adjust);
            }
            if (this.___callBase)
            {
                return base.getQRCodeSymbolWithAdjustedGrid(adjust);
            }
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubQRCodeImageReader, QRCodeSymbol>(this, "getQRCodeSymbolWithAdjustedGrid");
        }
    }
}
