/*
 * Implements the DebugCanvas interface for tests, replacing each drawing and printing call with a
 * public delegate field that a test can assign. Every method takes the same three steps: report
 * the call to the instance observer if there is one, run the matching delegate and return if it is
 * set, and otherwise hand the call to InstanceBehavior with the method's full name. The observer
 * and behavior come from StubBase, while the delegate fields are this class's own state; a test
 * can set any subset of them, and methods left unset fall through to the behavior.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using ThoughtWorks.QRCode.Geom;
    
    
    /// <summary>
    /// DebugCanvas 的存根
    /// </summary>
    [StubClass(typeof(DebugCanvas))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of DebugCanvas")]
    public class StubDebugCanvas : StubBase<DebugCanvas>, DebugCanvas
    {
        
        /// <summary>
        /// 初始化 ThoughtWorks.QRCode.Codec.Util.DebugCanvas 的新实例
        /// </summary>
        public StubDebugCanvas()
        {
        }
        
        /// <summary>drawCross(ThoughtWorks.QRCode.Geom.Point, int) 的 Stub 委托</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int> DrawCrossPointInt32;
        
        /// <summary>
        /// ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawCross 的存根实现
        /// </summary>
        /// <param name="point">point 正在为其填充行为的参数。</param>
        /// <param name="color">color 正在为其填充行为的参数。</param>
        void DebugCanvas.drawCross(ThoughtWorks.QRCode.Geom.Point point, int color)
        {
            // The observer is read through the IStubObservable cast and may be null when neither
            // this instance nor the global setting supplies one.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            // Observation happens before the delegate check, so a call is recorded whether or not
            // DrawCrossPointInt32 is set.
            if ((observer != null))
            {
                // drawCross is implemented explicitly, so it can only be named through a
                // DebugCanvas cast; the delegate built here tells the observer which method was
                // entered.
                FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int> fo = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int>(((DebugCanvas)(this)).drawCross);
                // Arguments follow the method delegate in parameter order, point then color.
                observer.Enter(typeof(DebugCanvas), fo, point, color);
            }
            // Copying the field to a local first means a test that clears the field from another
            // thread between the null check and the call cannot cause a null dereference.
            FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int> d = this.DrawCrossPointInt32;
            if ((d != null))
            {
                d(point, color);
                // Returning here skips the behavior fallback, so an assigned delegate fully
                // replaces it.
                return;
            }
            // With no delegate set, the behavior decides the outcome; VoidResult is used because
            // drawCross returns nothing, and the full method name identifies the call to the
            // behavior.
            this.InstanceBehavior.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawCross");
        }
        
        /// <summary>drawLine(ThoughtWorks.QRCode.Geom.Line, int) 的 Stub 委托</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line, int> DrawLineLineInt32;
        
        /// <summary>
        /// ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawLine 的存根实现
        /// </summary>
        /// <param name="line">line 正在为其填充行为的参数。</param>
        /// <param name="color">color 正在为其填充行为的参数。</param>
        void DebugCanvas.drawLine(ThoughtWorks.QRCode.Geom.Line line, int color)
        {
            // drawLine follows the drawCross sequence; here the observer receives the Line and the
            // color.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line, int> fo = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line, int>(((DebugCanvas)(this)).drawLine);
                observer.Enter(typeof(DebugCanvas), fo, line, color);
            }
            // An assigned DrawLineLineInt32 takes priority over InstanceBehavior for this method
            // only.
            FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line, int> d = this.DrawLineLineInt32;
            if ((d != null))
            {
                d(line, color);
                return;
            }
            this.InstanceBehavior.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawLine");
        }
        
        /// <summary>drawLines(ThoughtWorks.QRCode.Geom.Line[], int) 的 Stub 委托</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line[], int> DrawLinesLineArrayInt32;
        
        /// <summary>
        /// ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawLines 的存根实现
        /// </summary>
        /// <param name="lines">lines 正在为其填充行为的参数。</param>
        /// <param name="color">color 正在为其填充行为的参数。</param>
        void DebugCanvas.drawLines(ThoughtWorks.QRCode.Geom.Line[] lines, int color)
        {
            // drawLines passes its array to the observer as the same reference, not a copy.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line[], int> fo = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line[], int>(((DebugCanvas)(this)).drawLines);
                observer.Enter(typeof(DebugCanvas), fo, lines, color);
            }
            FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line[], int> d = this.DrawLinesLineArrayInt32;
            if ((d != null))
            {
                // The delegate gets the caller's array itself, so changes it makes to the elements
                // are visible to the caller afterwards.
                d(lines, color);
                return;
            }
            this.InstanceBehavior.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawLines");
        }
        
        /// <summary>drawMatrix(bool[][]) 的 Stub 委托</summary>
        public FakesDelegates.Action<bool[][]> DrawMatrixBooleanArrayArray;
        
        /// <summary>
        /// ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawMatrix 的存根实现
        /// </summary>
        /// <param name="matrix">matrix 正在为其填充行为的参数。</param>
        void DebugCanvas.drawMatrix(bool[][] matrix)
        {
            // drawMatrix has a single parameter, so Enter receives one argument after the method
            // delegate.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<bool[][]> fo = new FakesDelegates.Action<bool[][]>(((DebugCanvas)(this)).drawMatrix);
                observer.Enter(typeof(DebugCanvas), fo, matrix);
            }
            FakesDelegates.Action<bool[][]> d = this.DrawMatrixBooleanArrayArray;
            if ((d != null))
            {
                // The jagged bool[][] is handed over by reference, rows included, without copying.
                d(matrix);
                return;
            }
            this.InstanceBehavior.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawMatrix");
        }
        
        /// <summary>drawPoint(ThoughtWorks.QRCode.Geom.Point, int) 的 Stub 委托</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int> DrawPointPointInt32;
        
        /// <summary>
        /// ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawPoint 的存根实现
        /// </summary>
        /// <param name="point">point 正在为其填充行为的参数。</param>
        /// <param name="color">color 正在为其填充行为的参数。</param>
        void DebugCanvas.drawPoint(ThoughtWorks.QRCode.Geom.Point point, int color)
        {
            // drawPoint mirrors drawCross exactly in its parameter types, Point and int, but reads
            // its own field DrawPointPointInt32.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int> fo = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int>(((DebugCanvas)(this)).drawPoint);
                observer.Enter(typeof(DebugCanvas), fo, point, color);
            }
            FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int> d = this.DrawPointPointInt32;
            if ((d != null))
            {
                d(point, color);
                return;
            }
            // Without DrawPointPointInt32, the behavior is told the call came from drawPoint, not
            // drawCross, through the name string.
            this.InstanceBehavior.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawPoint");
        }
        
        /// <summary>drawPoints(ThoughtWorks.QRCode.Geom.Point[], int) 的 Stub 委托</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int> DrawPointsPointArrayInt32;
        
        /// <summary>
        /// ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawPoints 的存根实现
        /// </summary>
        /// <param name="points">points 正在为其填充行为的参数。</param>
        /// <param name="color">color 正在为其填充行为的参数。</param>
        void DebugCanvas.drawPoints(ThoughtWorks.QRCode.Geom.Point[] points, int color)
        {
            // drawPoints takes the same Point[] and int as drawPolygon below, but the two are
            // routed through separate fields.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int> fo = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int>(((DebugCanvas)(this)).drawPoints);
                observer.Enter(typeof(DebugCanvas), fo, points, color);
            }
            FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int> d = this.DrawPointsPointArrayInt32;
            if ((d != null))
            {
                d(points, color);
                return;
            }
            this.InstanceBehavior.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawPoints");
        }
        
        /// <summary>drawPolygon(ThoughtWorks.QRCode.Geom.Point[], int) 的 Stub 委托</summary>
        public FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int> DrawPolygonPointArrayInt32;
        
        /// <summary>
        /// ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawPolygon 的存根实现
        /// </summary>
        /// <param name="points">points 正在为其填充行为的参数。</param>
        /// <param name="color">color 正在为其填充行为的参数。</param>
        void DebugCanvas.drawPolygon(ThoughtWorks.QRCode.Geom.Point[] points, int color)
        {
            // Setting DrawPointsPointArrayInt32 does not affect drawPolygon: a test that assigns
            // only that field still sends drawPolygon calls to InstanceBehavior.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int> fo = new FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int>(((DebugCanvas)(this)).drawPolygon);
                observer.Enter(typeof(DebugCanvas), fo, points, color);
            }
            // Only DrawPolygonPointArrayInt32 replaces this method's default handling.
            FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int> d = this.DrawPolygonPointArrayInt32;
            if ((d != null))
            {
                d(points, color);
                return;
            }
            this.InstanceBehavior.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawPolygon");
        }
        
        /// <summary>println(string) 的 Stub 委托</summary>
        public FakesDelegates.Action<string> PrintlnString;
        
        /// <summary>
        /// ThoughtWorks.QRCode.Codec.Util.DebugCanvas.println 的存根实现
        /// </summary>
        /// <param name="str">str 正在为其填充行为的参数。</param>
        void DebugCanvas.println(string str)
        {
            // println's string reaches the observer and the delegate unchanged, including a null
            // string.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<string> fo = new FakesDelegates.Action<string>(((DebugCanvas)(this)).println);
                observer.Enter(typeof(DebugCanvas), fo, str);
            }
            FakesDelegates.Action<string> d = this.PrintlnString;
            if ((d != null))
            {
                d(str);
                return;
            }
            // As with the drawing methods, an unset PrintlnString leaves the result to
            // InstanceBehavior, named by the full println path.
            this.InstanceBehavior.VoidResult<StubDebugCanvas>(this, "ThoughtWorks.QRCode.Codec.Util.DebugCanvas.println");
        }
    }
}
