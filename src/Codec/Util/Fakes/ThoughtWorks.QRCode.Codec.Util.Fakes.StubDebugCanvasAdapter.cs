/*
 * Lets a test stand in for DebugCanvasAdapter and decide, one method at a time, what each drawing
 * or println call does. Each override first reports the call and its arguments to the instance
 * observer, if there is one. It then takes the first of three paths that applies: the
 * test-assigned delegate field for that method, the base implementation when CallBase is true, or
 * the instance behavior's void-result fallback. The delegate fields, CallBase, the behavior and
 * the observer are plain instance state, so a test must set them before the calls it wants to
 * shape.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;


namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    /// <summary>
    /// Stub type of ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter
    /// </summary>
    [StubClass(typeof(DebugCanvasAdapter))]
    [DebuggerDisplay("Stub of DebugCanvasAdapter")]
    [DebuggerNonUserCode]
    public class StubDebugCanvasAdapter : DebugCanvasAdapter, IStub<DebugCanvasAdapter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get; set; }




        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubDebugCanvasAdapter()
        {
            // InitializeStub has an empty body, so a new stub starts with CallBase false and every
            // delegate field null; until a test changes that, every override ends in the behavior
            // fallback.
            this.InitializeStub();
        }


        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }





        /// <summary>
        /// Stays null until a test assigns a behavior; the getter below then substitutes the
        /// framework's current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Resolving on every read means a change to the framework-wide current behavior still
            // reaches stubs whose own field was never set.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null puts the stub back on the framework-wide behavior rather than leaving
            // it without one.
            set { this.___instanceBehavior = value; }
        }

        /// <summary>
        /// Null unless a test attaches an observer; the getter resolves it the same way as the
        /// behavior above.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Assigning null here only clears this stub's own observer, since the getter still
            // consults the framework-wide current one.
            set { this.___instanceObserver = value; }
        }



        /// <summary>
        /// Sets the stub of DebugCanvasAdapter.drawCross(ThoughtWorks.QRCode.Geom.Point point, Int32 color)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int> DrawCrossPointInt32;
        /// <summary>
        /// Calls the stub of DebugCanvasAdapter.drawCross(ThoughtWorks.QRCode.Geom.Point point, Int32 color)
        /// </summary>
        public override void drawCross(ThoughtWorks.QRCode.Geom.Point point, int color)
        {
            // Read through the interface so the resolved observer, not the raw field, decides
            // whether the call is reported.
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                // Wrapping this same override in a delegate tells the observer which method was
                // entered, alongside its arguments.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int>(this.drawCross);
                // Observation comes before dispatch, so the call is reported even when the
                // delegate or base method then throws.
                c.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), d, point, color);
            }
            // Copying the field to a local means the null check and the invocation see the same
            // delegate, even if another thread reassigns the field in between.
            var b = this.DrawCrossPointInt32;
            // The delegate wins even when CallBase is true, so a test can replace one method while
            // the others still reach the base class.
            if (b != null)
                b(point, color);
            else if (this.CallBase)
                base.drawCross(point, color);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDebugCanvasAdapter>(this, "drawCross");
        }
        /// <summary>
        /// Sets the stub of DebugCanvasAdapter.drawLine(ThoughtWorks.QRCode.Geom.Line line, Int32 color)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line, int> DrawLineLineInt32;
        /// <summary>
        /// Calls the stub of DebugCanvasAdapter.drawLine(ThoughtWorks.QRCode.Geom.Line line, Int32 color)
        /// </summary>
        public override void drawLine(ThoughtWorks.QRCode.Geom.Line line, int color)
        {
            // drawLine follows the same observe-then-dispatch steps as drawCross, differing only
            // in its Line argument and its own delegate field.
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line, int>(this.drawLine);
                // The Line object itself is handed to the observer, so any change the observer
                // makes to it is visible to the delegate or base call that follows.
                c.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), d, line, color);
            }
            var b = this.DrawLineLineInt32;
            // With DrawLineLineInt32 unset and CallBase false, drawLine(line, 2) goes to the
            // behavior as a void call named "drawLine", and the base drawing code never runs.
            if (b != null)
                b(line, color);
            else if (this.CallBase)
                base.drawLine(line, color);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDebugCanvasAdapter>(this, "drawLine");
        }
        /// <summary>
        /// Sets the stub of DebugCanvasAdapter.drawLines(ThoughtWorks.QRCode.Geom.Line[] lines, Int32 color)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line[], int> DrawLinesLineArrayInt32;
        /// <summary>
        /// Calls the stub of DebugCanvasAdapter.drawLines(ThoughtWorks.QRCode.Geom.Line[] lines, Int32 color)
        /// </summary>
        public override void drawLines(ThoughtWorks.QRCode.Geom.Line[] lines, int color)
        {
            // The lines array is passed on as is, null or empty included; this override checks
            // neither.
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line[], int>(this.drawLines);
                c.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), d, lines, color);
            }
            // For example, with DrawLinesLineArrayInt32 null and CallBase true, drawLines(lines,
            // 3) runs base.drawLines(lines, 3) with the same array and color.
            var b = this.DrawLinesLineArrayInt32;
            if (b != null)
                b(lines, color);
            else if (this.CallBase)
                base.drawLines(lines, color);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDebugCanvasAdapter>(this, "drawLines");
        }
        /// <summary>
        /// Sets the stub of DebugCanvasAdapter.drawMatrix(System.Boolean[][] matrix)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool[][]> DrawMatrixBooleanArrayArray;
        /// <summary>
        /// Calls the stub of DebugCanvasAdapter.drawMatrix(System.Boolean[][] matrix)
        /// </summary>
        public override void drawMatrix(bool[][] matrix)
        {
            // drawMatrix takes no color, so the observer gets only the matrix and its delegate is
            // a one-argument Action.
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool[][]>(this.drawMatrix);
                c.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), d, matrix);
            }
            // A jagged bool array is handed on as the same reference, so a delegate that edits
            // rows changes the caller's matrix.
            var b = this.DrawMatrixBooleanArrayArray;
            if (b != null)
                b(matrix);
            else if (this.CallBase)
                base.drawMatrix(matrix);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDebugCanvasAdapter>(this, "drawMatrix");
        }
        /// <summary>
        /// Sets the stub of DebugCanvasAdapter.drawPoint(ThoughtWorks.QRCode.Geom.Point point, Int32 color)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int> DrawPointPointInt32;
        /// <summary>
        /// Calls the stub of DebugCanvasAdapter.drawPoint(ThoughtWorks.QRCode.Geom.Point point, Int32 color)
        /// </summary>
        public override void drawPoint(ThoughtWorks.QRCode.Geom.Point point, int color)
        {
            // drawPoint mirrors drawCross in signature, but its dispatch uses its own
            // DrawPointPointInt32 field, so setting one has no effect on the other.
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int>(this.drawPoint);
                // The observer sees the declaring type DebugCanvasAdapter rather than the stub
                // type, matching every other override here.
                c.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), d, point, color);
            }
            var b = this.DrawPointPointInt32;
            if (b != null)
                b(point, color);
            else if (this.CallBase)
                base.drawPoint(point, color);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDebugCanvasAdapter>(this, "drawPoint");
        }
        /// <summary>
        /// Sets the stub of DebugCanvasAdapter.drawPoints(ThoughtWorks.QRCode.Geom.Point[] points, Int32 color)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int> DrawPointsPointArrayInt32;
        /// <summary>
        /// Calls the stub of DebugCanvasAdapter.drawPoints(ThoughtWorks.QRCode.Geom.Point[] points, Int32 color)
        /// </summary>
        public override void drawPoints(ThoughtWorks.QRCode.Geom.Point[] points, int color)
        {
            // drawPoints and drawPolygon take the same argument types, yet each reads only its own
            // delegate field.
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int>(this.drawPoints);
                c.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), d, points, color);
            }
            // A delegate assigned to DrawPolygonPointArrayInt32 will not catch drawPoints calls;
            // this field must be set separately.
            var b = this.DrawPointsPointArrayInt32;
            if (b != null)
                b(points, color);
            else if (this.CallBase)
                base.drawPoints(points, color);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDebugCanvasAdapter>(this, "drawPoints");
        }
        /// <summary>
        /// Sets the stub of DebugCanvasAdapter.drawPolygon(ThoughtWorks.QRCode.Geom.Point[] points, Int32 color)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int> DrawPolygonPointArrayInt32;
        /// <summary>
        /// Calls the stub of DebugCanvasAdapter.drawPolygon(ThoughtWorks.QRCode.Geom.Point[] points, Int32 color)
        /// </summary>
        public override void drawPolygon(ThoughtWorks.QRCode.Geom.Point[] points, int color)
        {
            // drawPolygon passes the point array on without checking its length.
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int>(this.drawPolygon);
                c.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), d, points, color);
            }
            // When this field is null and CallBase is false, the fallback is told "drawPolygon",
            // so a behavior that records or rejects calls can tell it apart from drawPoints.
            var b = this.DrawPolygonPointArrayInt32;
            if (b != null)
                b(points, color);
            else if (this.CallBase)
                base.drawPolygon(points, color);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDebugCanvasAdapter>(this, "drawPolygon");
        }
        /// <summary>
        /// Sets the stub of DebugCanvasAdapter.println(System.String string)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrintlnString;
        /// <summary>
        /// Calls the stub of DebugCanvasAdapter.println(System.String string)
        /// </summary>
        public override void println(string string_Renamed)
        {
            // The string_Renamed parameter, null or empty included, reaches the observer, the
            // delegate and the base println unchanged.
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.println);
                c.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), d, string_Renamed);
            }
            // PrintlnString takes only the text; as with every other override here, a set delegate
            // bypasses both CallBase and the behavior fallback.
            var b = this.PrintlnString;
            if (b != null)
                b(string_Renamed);
            else if (this.CallBase)
                base.println(string_Renamed);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDebugCanvasAdapter>(this, "println");
        }
    }
}
