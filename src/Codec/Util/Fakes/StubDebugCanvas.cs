/*
 * Stands in for the DebugCanvas interface in tests built on Microsoft Fakes, and implements each
 * of its eight members explicitly. Every member routes a call through the same three steps. First,
 * an attached observer is told which member ran and with what arguments. Then the member's public
 * delegate field runs if a test assigned it. Otherwise the configured stub behavior decides the
 * outcome. Tests steer the stub by setting those delegate fields before handing the object to code
 * that draws or prints debug output.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using ThoughtWorks.QRCode.Codec.Util;

    /// <summary>Stub type of ThoughtWorks.QRCode.Codec.Util.DebugCanvas</summary>
    [DebuggerDisplay("Stub of DebugCanvas")]
    [StubClass(typeof(DebugCanvas))]
    [DebuggerNonUserCode]
    public class StubDebugCanvas : StubBase<DebugCanvas>, DebugCanvas
    {
        #region drawCross(Geom.Point, int)

        /// <summary>Sets the stub of DebugCanvas.drawCross(Geom.Point point, int color)</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int> DrawCrossPointInt32;

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through a
        /// DebugCanvas reference. Every member below repeats this pattern and differs only in
        /// parameter types and in which delegate field it reads.
        /// </summary>
        void DebugCanvas.drawCross(ThoughtWorks.QRCode.Geom.Point point, int color)
        {
            // The observer is read through IStubObservable because that interface exposes it. A
            // null result means no observer is attached, and the recording step is skipped.
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                // The delegate must be built from ((DebugCanvas)this) because an explicit
                // interface member cannot be named through this alone. The delegate lets the
                // observer identify which member was entered.
                var genericDelegate_ = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int>(
                  ((DebugCanvas)this).drawCross);
                // Recording comes before any handling, so the observer sees the call even when the
                // delegate or the behavior then throws.
                behaviorStubObserver_.Enter(typeof(DebugCanvas), genericDelegate_, point, color);
            }

            // The field is copied into a local so that the null check and the call use the same
            // delegate, even if the field is reassigned between them.
            var impl_ = this.DrawCrossPointInt32;
            if (impl_ != null)
            {
                impl_(point, color);
                // Returning here means the behavior is never consulted once a delegate is assigned
                // for this member.
                return;
            }

            // With no delegate set, the instance behavior decides the result, for example doing
            // nothing or throwing. The fully qualified member name is passed so the behavior can
            // report which member had no stub.
            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawCross");
        }

        #endregion

        #region drawLine(Geom.Line, int)

        /// <summary>Sets the stub of DebugCanvas.drawLine(Geom.Line line, int color)</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line, int> DrawLineLineInt32;

        void DebugCanvas.drawLine(ThoughtWorks.QRCode.Geom.Line line, int color)
        {
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                var genericDelegate_ = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line, int>(
                  ((DebugCanvas)this).drawLine);
                behaviorStubObserver_.Enter(typeof(DebugCanvas), genericDelegate_, line, color);
            }

            var impl_ = this.DrawLineLineInt32;
            if (impl_ != null)
            {
                impl_(line, color);
                return;
            }

            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawLine");
        }

        #endregion

        #region drawLines(Geom.Line[], int)

        /// <summary>Sets the stub of DebugCanvas.drawLines(Geom.Line[] lines, int color)</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line[], int> DrawLinesLineArrayInt32;

        void DebugCanvas.drawLines(ThoughtWorks.QRCode.Geom.Line[] lines, int color)
        {
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                var genericDelegate_ = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line[], int>(
                  ((DebugCanvas)this).drawLines);
                behaviorStubObserver_.Enter(typeof(DebugCanvas), genericDelegate_, lines, color);
            }

            var impl_ = this.DrawLinesLineArrayInt32;
            if (impl_ != null)
            {
                impl_(lines, color);
                return;
            }

            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawLines");
        }

        #endregion

        #region drawMatrix(bool[][])

        /// <summary>Sets the stub of DebugCanvas.drawMatrix(bool[][] matrix)</summary>
        public FakesDelegates.Action<bool[][]> DrawMatrixBooleanArrayArray;

        /// <summary>
        /// This member takes only the matrix, so both the observer and the delegate receive a
        /// single argument, passed on as given, including null.
        /// </summary>
        void DebugCanvas.drawMatrix(bool[][] matrix)
        {
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                var genericDelegate_ = new FakesDelegates.Action<bool[][]>(
                  ((DebugCanvas)this).drawMatrix);
                behaviorStubObserver_.Enter(typeof(DebugCanvas), genericDelegate_, matrix);
            }

            var impl_ = this.DrawMatrixBooleanArrayArray;
            if (impl_ != null)
            {
                impl_(matrix);
                return;
            }

            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawMatrix");
        }

        #endregion

        #region drawPoint(Geom.Point, int)

        /// <summary>Sets the stub of DebugCanvas.drawPoint(Geom.Point point, int color)</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int> DrawPointPointInt32;

        void DebugCanvas.drawPoint(ThoughtWorks.QRCode.Geom.Point point, int color)
        {
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                var genericDelegate_ = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int>(
                  ((DebugCanvas)this).drawPoint);
                behaviorStubObserver_.Enter(typeof(DebugCanvas), genericDelegate_, point, color);
            }

            var impl_ = this.DrawPointPointInt32;
            if (impl_ != null)
            {
                impl_(point, color);
                return;
            }

            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawPoint");
        }

        #endregion

        #region drawPoints(Geom.Point[], int)

        /// <summary>Sets the stub of DebugCanvas.drawPoints(Geom.Point[] points, int color)</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int> DrawPointsPointArrayInt32;

        void DebugCanvas.drawPoints(ThoughtWorks.QRCode.Geom.Point[] points, int color)
        {
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                var genericDelegate_ = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int>(
                  ((DebugCanvas)this).drawPoints);
                behaviorStubObserver_.Enter(typeof(DebugCanvas), genericDelegate_, points, color);
            }

            var impl_ = this.DrawPointsPointArrayInt32;
            if (impl_ != null)
            {
                impl_(points, color);
                return;
            }

            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawPoints");
        }

        #endregion

        #region drawPolygon(Geom.Point[], int)

        /// <summary>Sets the stub of DebugCanvas.drawPolygon(Geom.Point[] points, int color)</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int> DrawPolygonPointArrayInt32;

        void DebugCanvas.drawPolygon(ThoughtWorks.QRCode.Geom.Point[] points, int color)
        {
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                var genericDelegate_ = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int>(
                  ((DebugCanvas)this).drawPolygon);
                behaviorStubObserver_.Enter(typeof(DebugCanvas), genericDelegate_, points, color);
            }

            var impl_ = this.DrawPolygonPointArrayInt32;
            if (impl_ != null)
            {
                impl_(points, color);
                return;
            }

            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawPolygon");
        }

        #endregion

        #region println(String)

        /// <summary>Sets the stub of DebugCanvas.println(String str)</summary>
        public FakesDelegates.Action<String> PrintlnString;

        /// <summary>
        /// println keeps the same order. The string reaches the observer and the delegate exactly
        /// as passed.
        /// </summary>
        void DebugCanvas.println(String str)
        {
            var behaviorStubObserver_ = ((IStubObservable)this).InstanceObserver;
            if (behaviorStubObserver_ != null)
            {
                var genericDelegate_ = new FakesDelegates.Action<String>(
                  ((DebugCanvas)this).println);
                behaviorStubObserver_.Enter(typeof(DebugCanvas), genericDelegate_, str);
            }

            var impl_ = this.PrintlnString;
            if (impl_ != null)
            {
                impl_(str);
                return;
            }

            var behavior_ = ((IStub)this).InstanceBehavior;
            behavior_.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.println");
        }

        #endregion
    }
}
