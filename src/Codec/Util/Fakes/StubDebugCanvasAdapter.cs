/*
 * Subclass of the DebugCanvasAdapter class for Microsoft Fakes tests, overriding its eight virtual
 * drawing and printing members. Each override first reports the call to an attached observer and
 * then runs the member's delegate field if a test set one. Failing that, when CallBase is true, it
 * falls through to the real DebugCanvasAdapter code, and only otherwise hands the call to the stub
 * behavior. This order gives a test three choices per member: replace it, keep the original, or
 * let the behavior decide. Behavior and observer are per instance, falling back to the ambient
 * defaults shared by stubs.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using ThoughtWorks.QRCode.Codec.Util;

    /// <summary>Stub type of ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter</summary>
    [DebuggerDisplay("Stub of DebugCanvasAdapter")]
    [StubClass(typeof(DebugCanvasAdapter))]
    [DebuggerNonUserCode]
    public class StubDebugCanvasAdapter : DebugCanvasAdapter, IStub<DebugCanvasAdapter>, IStubObservable, IPartialStub, IStub
    {
        #region drawCross(Geom.Point, int)

        /// <summary>Sets the stub of DebugCanvasAdapter.drawCross(Geom.Point point, int color)</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int> DrawCrossPointInt32;

        /// <summary>
        /// This overrides the adapter's virtual drawCross, so unlike the interface stub it can
        /// reach real base code. Every override below follows the same four-step order.
        /// </summary>
        public override void drawCross(ThoughtWorks.QRCode.Geom.Point point, int color)
        {
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                // The delegate is bound to this.drawCross, which dispatches back to this override,
                // so the observer gets a handle naming the member that ran.
                var genericDelegate_ = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int>(
                  this.drawCross);
                behaviorStubObserver_.Enter(typeof(DebugCanvasAdapter), genericDelegate_, point, color);
            }

            // A set delegate takes priority over CallBase: with both set, base.drawCross is never
            // reached.
            var impl_ = this.DrawCrossPointInt32;
            if (impl_ != null)
            {
                impl_(point, color);
                return;
            }

            // CallBase matters only when no delegate is assigned. The backing bool starts false,
            // so a fresh stub skips the adapter's own code.
            if (___callBase)
            {
                // This runs the real DebugCanvasAdapter body with the same arguments, then returns
                // so the behavior is not applied as well.
                base.drawCross(point, color);
                return;
            }

            // This is the last resort when neither a delegate nor CallBase applies. The behavior
            // receives the short member name, not the fully qualified one the interface stub
            // passes.
            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvasAdapter>(this, "drawCross");
        }

        #endregion

        #region drawLine(Geom.Line, int)

        /// <summary>Sets the stub of DebugCanvasAdapter.drawLine(Geom.Line line, int color)</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line, int> DrawLineLineInt32;

        public override void drawLine(ThoughtWorks.QRCode.Geom.Line line, int color)
        {
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                var genericDelegate_ = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line, int>(
                  this.drawLine);
                behaviorStubObserver_.Enter(typeof(DebugCanvasAdapter), genericDelegate_, line, color);
            }

            var impl_ = this.DrawLineLineInt32;
            if (impl_ != null)
            {
                impl_(line, color);
                return;
            }

            // Same order as drawCross: delegate first, then base code, then behavior.
            if (___callBase)
            {
                base.drawLine(line, color);
                return;
            }

            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvasAdapter>(this, "drawLine");
        }

        #endregion

        #region drawLines(Geom.Line[], int)

        /// <summary>Sets the stub of DebugCanvasAdapter.drawLines(Geom.Line[] lines, int color)</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line[], int> DrawLinesLineArrayInt32;

        public override void drawLines(ThoughtWorks.QRCode.Geom.Line[] lines, int color)
        {
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                var genericDelegate_ = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line[], int>(
                  this.drawLines);
                behaviorStubObserver_.Enter(typeof(DebugCanvasAdapter), genericDelegate_, lines, color);
            }

            var impl_ = this.DrawLinesLineArrayInt32;
            if (impl_ != null)
            {
                impl_(lines, color);
                return;
            }

            if (___callBase)
            {
                base.drawLines(lines, color);
                return;
            }

            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvasAdapter>(this, "drawLines");
        }

        #endregion

        #region drawMatrix(bool[][])

        /// <summary>Sets the stub of DebugCanvasAdapter.drawMatrix(bool[][] matrix)</summary>
        public FakesDelegates.Action<bool[][]> DrawMatrixBooleanArrayArray;

        public override void drawMatrix(bool[][] matrix)
        {
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                var genericDelegate_ = new FakesDelegates.Action<bool[][]>(
                  this.drawMatrix);
                behaviorStubObserver_.Enter(typeof(DebugCanvasAdapter), genericDelegate_, matrix);
            }

            var impl_ = this.DrawMatrixBooleanArrayArray;
            if (impl_ != null)
            {
                impl_(matrix);
                return;
            }

            if (___callBase)
            {
                // The matrix passes to the adapter's own drawMatrix unchanged, including null.
                base.drawMatrix(matrix);
                return;
            }

            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvasAdapter>(this, "drawMatrix");
        }

        #endregion

        #region drawPoint(Geom.Point, int)

        /// <summary>Sets the stub of DebugCanvasAdapter.drawPoint(Geom.Point point, int color)</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int> DrawPointPointInt32;

        public override void drawPoint(ThoughtWorks.QRCode.Geom.Point point, int color)
        {
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                var genericDelegate_ = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int>(
                  this.drawPoint);
                behaviorStubObserver_.Enter(typeof(DebugCanvasAdapter), genericDelegate_, point, color);
            }

            var impl_ = this.DrawPointPointInt32;
            if (impl_ != null)
            {
                impl_(point, color);
                return;
            }

            if (___callBase)
            {
                base.drawPoint(point, color);
                return;
            }

            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvasAdapter>(this, "drawPoint");
        }

        #endregion

        #region drawPoints(Geom.Point[], int)

        /// <summary>Sets the stub of DebugCanvasAdapter.drawPoints(Geom.Point[] points, int color)</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int> DrawPointsPointArrayInt32;

        public override void drawPoints(ThoughtWorks.QRCode.Geom.Point[] points, int color)
        {
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                var genericDelegate_ = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int>(
                  this.drawPoints);
                behaviorStubObserver_.Enter(typeof(DebugCanvasAdapter), genericDelegate_, points, color);
            }

            var impl_ = this.DrawPointsPointArrayInt32;
            if (impl_ != null)
            {
                impl_(points, color);
                return;
            }

            if (___callBase)
            {
                base.drawPoints(points, color);
                return;
            }

            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvasAdapter>(this, "drawPoints");
        }

        #endregion

        #region drawPolygon(Geom.Point[], int)

        /// <summary>Sets the stub of DebugCanvasAdapter.drawPolygon(Geom.Point[] points, int color)</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int> DrawPolygonPointArrayInt32;

        public override void drawPolygon(ThoughtWorks.QRCode.Geom.Point[] points, int color)
        {
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                var genericDelegate_ = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int>(
                  this.drawPolygon);
                behaviorStubObserver_.Enter(typeof(DebugCanvasAdapter), genericDelegate_, points, color);
            }

            var impl_ = this.DrawPolygonPointArrayInt32;
            if (impl_ != null)
            {
                impl_(points, color);
                return;
            }

            if (___callBase)
            {
                base.drawPolygon(points, color);
                return;
            }

            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvasAdapter>(this, "drawPolygon");
        }

        #endregion

        #region println(String)

        /// <summary>Sets the stub of DebugCanvasAdapter.println(String string_Renamed)</summary>
        public FakesDelegates.Action<String> PrintlnString;

        /// <summary>
        /// The parameter name string_Renamed follows the base method's declaration. Its value
        /// reaches the observer, the delegate or base.println unchanged.
        /// </summary>
        public override void println(String string_Renamed)
        {
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                var genericDelegate_ = new FakesDelegates.Action<String>(
                  this.println);
                behaviorStubObserver_.Enter(typeof(DebugCanvasAdapter), genericDelegate_, string_Renamed);
            }

            var impl_ = this.PrintlnString;
            if (impl_ != null)
            {
                impl_(string_Renamed);
                return;
            }

            if (___callBase)
            {
                base.println(string_Renamed);
                return;
            }

            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvasAdapter>(this, "println");
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Construction sets no delegates and leaves CallBase false. Behavior and observer stay
        /// unassigned, so both resolve to the ambient defaults until a test sets them.
        /// </summary>
        public StubDebugCanvasAdapter()
        {
            // InitializeStub has an empty body, so this call changes no state.
            InitializeStub();
        }

        #endregion

        #region Stub implementation

        /// <summary>
        /// Each override reads this field directly, and the CallBase property is the only way to
        /// set it from outside.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Part of the IPartialStub contract. Setting it to true lets members without a delegate
        /// run the real adapter code.
        /// </summary>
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
            // GetValueOrCurrent returns the field when it is assigned and otherwise the current
            // ambient StubBehaviors default. Changing that default therefore affects every stub
            // whose field is still null.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null restores the fallback to the ambient behavior.
            set { ___instanceBehavior = value; }
        }

        private IStubObserver ___instanceObserver;

        public IStubObserver InstanceObserver
        {
            // Same fallback rule as InstanceBehavior: a null field defers to the ambient
            // StubObservers value, which each override then tests for null before recording.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        #endregion Stub implementation
    }
}
