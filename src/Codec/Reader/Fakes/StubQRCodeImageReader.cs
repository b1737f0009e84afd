/*
 * Stands in for QRCodeImageReader in tests by overriding its two symbol-reading methods. Each
 * override takes the same steps in order. It reports the call to the instance observer if one is
 * present, then returns the result of the matching public delegate field if that field is
 * assigned. Failing that, it calls the real base method when CallBase is true, and otherwise
 * returns whatever the instance behavior yields for that method name. The delegate fields,
 * CallBase, and the behavior and observer settings are per-instance state that a test sets before
 * calling.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using ThoughtWorks.QRCode.Codec.Data;
using ThoughtWorks.QRCode.Codec.Reader;
using ThoughtWorks.QRCode.Geom;

namespace ThoughtWorks.QRCode.Codec.Reader.Fakes
{
    /// <summary>Stub type of ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader</summary>
    [DebuggerDisplay("Stub of QRCodeImageReader")]
    [StubClass(typeof(QRCodeImageReader))]
    [DebuggerNonUserCode]
    public class StubQRCodeImageReader : QRCodeImageReader, IStub<QRCodeImageReader>, IStub, IStubObservable, IPartialStub
    {

        /// <summary>Sets the stub of QRCodeImageReader.getQRCodeSymbol(Int32[][] image)</summary>
        public FakesDelegates.Func<int[][], QRCodeSymbol> GetQRCodeSymbolInt32ArrayArray;

        /// <summary>Sets the stub of QRCodeImageReader.getQRCodeSymbolWithAdjustedGrid(Point adjust)</summary>
        public FakesDelegates.Func<Point, QRCodeSymbol> GetQRCodeSymbolWithAdjustedGridPoint;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Defaults to false, so a stub with no delegate assigned goes to the instance behavior
        /// rather than to the real reader.
        /// </summary>
        private bool ___callBase;

        #region Attached fields

        /// <summary>
        /// Empty, and the constructor calls it as its only step.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion

        /// <summary>Initializes a new instance</summary>
        public StubQRCodeImageReader()
        {
            InitializeStub();
        }
        /// <summary>Represents the behavior to use for instance stub members</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field may be null, and the value returned is then whatever
                // StubBehaviors.GetValueOrCurrent supplies for it.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        /// <summary>Represents the observer to use for instance stub members</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same pattern as InstanceBehavior: the field, possibly null, is passed to
                // StubObservers.GetValueOrCurrent.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of QRCodeImageReader.getQRCodeSymbol(Int32[][] image)</summary>
        public override QRCodeSymbol getQRCodeSymbol(int[][] image)
        {
            // Observer notification comes before the delegate check, so a call is reported even
            // when a delegate or the base method supplies the result.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group is passed so the observer receives the intercepted method
                // together with its argument.
                FakesDelegates.Func<int[][], QRCodeSymbol> baseFunction = getQRCodeSymbol;
                observer.Enter(typeof(QRCodeImageReader), baseFunction, image);
            }
            // Copied to a local so the null check and the call use the same delegate even if the
            // field is reassigned between them.
            var func = GetQRCodeSymbolInt32ArrayArray;
            if (func != null)
                return func(image);
            
            // Reached only when no delegate is assigned. For example, with CallBase true and
            // GetQRCodeSymbolInt32ArrayArray null, the real getQRCodeSymbol runs on image.
            if (___callBase)
                return base.getQRCodeSymbol(image);
            else
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeImageReader, QRCodeSymbol>(this, "getQRCodeSymbol");
        }

        /// <summary>Sets the stub of QRCodeImageReader.getQRCodeSymbolWithAdjustedGrid(Point adjust)</summary>
        public override QRCodeSymbol getQRCodeSymbolWithAdjustedGrid(Point adjust)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Point, QRCodeSymbol> baseFunction = getQRCodeSymbolWithAdjustedGrid;
                observer.Enter(typeof(QRCodeImageReader), baseFunction, adjust);
            }
            // Same order as getQRCodeSymbol: the delegate first, then the base method if CallBase
            // is true, then the behavior keyed by the name "getQRCodeSymbolWithAdjustedGrid".
            var func = GetQRCodeSymbolWithAdjustedGridPoint;
            if (func != null)
                return func(adjust);
            
            if (___callBase)
                return base.getQRCodeSymbolWithAdjustedGrid(adjust);
            else
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeImageReader, QRCodeSymbol>(this, "getQRCodeSymbolWithAdjustedGrid");
        }
    }
}
