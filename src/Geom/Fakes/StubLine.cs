/*
 * Replaces the members of the Line geometry class with versions a test can control: the Center,
 * Horizontal, Length and Vertical getters, ToString, the endpoint getters and setters, setLine and
 * translate. Every override runs the same sequence. It reports the call to the observer if one is
 * available, runs its public delegate field when set, runs Line's implementation when CallBase is
 * true, and otherwise asks InstanceBehavior for a result or a void completion by method name. A
 * mutator's delegate replaces Line's own state change entirely, so Line's implementation is not
 * run for that call. The three constructors mirror Line's and add no setup.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Runtime.CompilerServices;
using ThoughtWorks.QRCode.Geom;

namespace ThoughtWorks.QRCode.Geom.Fakes
{
    /// <summary>
    /// Stub type of ThoughtWorks.QRCode.Geom.Line
    /// </summary>
    [StubClass(typeof(global::ThoughtWorks.QRCode.Geom.Line))]
    [DebuggerDisplay("Stub of Line")]
    [DebuggerNonUserCode]
    public class StubLine : global::ThoughtWorks.QRCode.Geom.Line, IStub<global::ThoughtWorks.QRCode.Geom.Line>, IStubObservable, IPartialStub, IStub
    {
        #region StubLine Center

        /// <summary>
        /// Sets the stub of Line.get_Center()
        /// </summary>
        public FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point> CenterGet;


        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get; set; }

        /// <summary>
        /// Only the getter is overridden. Example: with CenterGet = () =&gt; p, the property
        /// returns p without consulting Line, even when CallBase is true. With CenterGet null and
        /// CallBase true, it returns Line's own Center instead.
        /// </summary>
        public override global::ThoughtWorks.QRCode.Geom.Point Center
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passes true to bind the getter, where the setters in StubAxis pass false.
                    // The resulting delegate lets the observer record which property was read.
                    var d = (FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point>), this, typeof(global::ThoughtWorks.QRCode.Geom.Line), "Center", true, typeof(global::ThoughtWorks.QRCode.Geom.Point));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), d);
                }
                
                // The field is copied to a local so the null test and the call use the same
                // delegate, even if the field is reassigned concurrently.
                var d0 = this.CenterGet;
                if (d0 != null)
                    return (global::ThoughtWorks.QRCode.Geom.Point)d0();
                
                // CallBase matters only when CenterGet is null; an assigned delegate always wins.
                if (this.CallBase)
                    return (global::ThoughtWorks.QRCode.Geom.Point)base.Center;
                
                var b = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the value comes from the behavior, looked
                // up under the accessor name get_Center.
                return (global::ThoughtWorks.QRCode.Geom.Point)b.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubLine, global::ThoughtWorks.QRCode.Geom.Point>(this, "get_Center");
            }
        }
        #endregion

        #region StubLine Horizontal

        /// <summary>
        /// Sets the stub of Line.get_Horizontal()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> HorizontalGet;

        /// <summary>
        /// Horizontal and Vertical are separate stubs: configuring HorizontalGet does not change
        /// what Vertical returns. A test wanting a consistent answer from both must set both
        /// delegates, or use CallBase so that both come from Line.
        /// </summary>
        public override System.Boolean Horizontal
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(global::ThoughtWorks.QRCode.Geom.Line), "Horizontal", true, typeof(System.Boolean));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), d);
                }
                
                var d0 = this.HorizontalGet;
                if (d0 != null)
                    return (System.Boolean)d0();
                
                if (this.CallBase)
                    return (System.Boolean)base.Horizontal;
                
                var b = ((IStub)this).InstanceBehavior;
                // Behavior fallback for Horizontal, identified as get_Horizontal.
                return (System.Boolean)b.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubLine, System.Boolean>(this, "get_Horizontal");
            }
        }
        #endregion

        #region StubLine Length

        /// <summary>
        /// Sets the stub of Line.get_Length()
        /// </summary>
        public FakesDelegates.Func<System.Int32> LengthGet;

        /// <summary>
        /// Length is not tied to the endpoint members here: a LengthGet delegate returns its own
        /// value even when getP1 and getP2 describe a different line.
        /// </summary>
        public override System.Int32 Length
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(global::ThoughtWorks.QRCode.Geom.Line), "Length", true, typeof(System.Int32));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), d);
                }
                
                var d0 = this.LengthGet;
                if (d0 != null)
                    return (System.Int32)d0();
                
                if (this.CallBase)
                    return (System.Int32)base.Length;
                
                var b = ((IStub)this).InstanceBehavior;
                // Behavior fallback for Length, identified as get_Length; the returned object is
                // cast back to Int32.
                return (System.Int32)b.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubLine, System.Int32>(this, "get_Length");
            }
        }
        #endregion

        #region StubLine ToString()

        /// <summary>
        /// Sets the stub of Line.ToString()
        /// </summary>
        public FakesDelegates.Func<System.String> ToString01;


        /// <summary>
        /// The observer delegate wraps this.ToString, which resolves to this override, so an
        /// observer invoking it runs the whole dispatch again. The class's DebuggerDisplay
        /// attribute supplies fixed text, so showing the stub in a debugger does not go through
        /// this method.
        /// </summary>
        public override System.String ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), d);
            }
            
            // ToString01 is the field a test sets to fix the text. When it is null and CallBase is
            // false, the behavior supplies the string under the name ToString.
            var d0 = this.ToString01;
            if (d0 != null)
                return (System.String)d0();
            
            if (this.CallBase)
                return (System.String)base.ToString();
            
            var b = ((IStub)this).InstanceBehavior;
            return (System.String)b.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubLine, System.String>(this, "ToString");
        }
        #endregion

        #region StubLine Vertical

        /// <summary>
        /// Sets the stub of Line.get_Vertical()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> VerticalGet;

        /// <summary>
        /// Vertical follows the same getter order as Horizontal and reports to the behavior as
        /// get_Vertical.
        /// </summary>
        public override System.Boolean Vertical
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(global::ThoughtWorks.QRCode.Geom.Line), "Vertical", true, typeof(System.Boolean));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), d);
                }
                
                var d0 = this.VerticalGet;
                if (d0 != null)
                    return (System.Boolean)d0();
                
                if (this.CallBase)
                    return (System.Boolean)base.Vertical;
                
                var b = ((IStub)this).InstanceBehavior;
                return (System.Boolean)b.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubLine, System.Boolean>(this, "get_Vertical");
            }
        }
        #endregion

        #region StubLine getP1()

        /// <summary>
        /// Sets the stub of Line.getP1()
        /// </summary>
        public FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point> GetP1;

        /// <summary>
        /// getP1 and getP2 are methods rather than properties, so the observer delegate is built
        /// directly from the method instead of through StubRuntime.BindProperty.
        /// </summary>
        public override global::ThoughtWorks.QRCode.Geom.Point getP1()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point>(this.getP1);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), d);
            }
            
            var d0 = this.GetP1;
            if (d0 != null)
                return (global::ThoughtWorks.QRCode.Geom.Point)d0();
            
            if (this.CallBase)
                return (global::ThoughtWorks.QRCode.Geom.Point)base.getP1();
            
            var b = ((IStub)this).InstanceBehavior;
            return (global::ThoughtWorks.QRCode.Geom.Point)b.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubLine, global::ThoughtWorks.QRCode.Geom.Point>(this, "getP1");
        }
        #endregion

        #region StubLine getP2()

        /// <summary>
        /// Sets the stub of Line.getP2()
        /// </summary>
        public FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point> GetP2;

        /// <summary>
        /// Stubbed separately from getP1. A GetP2 delegate does not see values passed to setP2
        /// unless the test connects them itself.
        /// </summary>
        public override global::ThoughtWorks.QRCode.Geom.Point getP2()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point>(this.getP2);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), d);
            }
            
            var d0 = this.GetP2;
            if (d0 != null)
                return (global::ThoughtWorks.QRCode.Geom.Point)d0();
            
            if (this.CallBase)
                return (global::ThoughtWorks.QRCode.Geom.Point)base.getP2();
            
            var b = ((IStub)this).InstanceBehavior;
            // Behavior fallback under the name getP2, cast back to Point.
            return (global::ThoughtWorks.QRCode.Geom.Point)b.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubLine, global::ThoughtWorks.QRCode.Geom.Point>(this, "getP2");
        }
        #endregion

        #region StubLine setLine(int, int, int, int)

        /// <summary>
        /// Sets the stub of Line.setLine(Int32 x1, Int32 y1, Int32 x2, Int32 y2)
        /// </summary>
        public FakesDelegates.Action<System.Int32, System.Int32, System.Int32, System.Int32> SetLineInt32Int32Int32Int32;


        /// <summary>
        /// When SetLineInt32Int32Int32Int32 is set, the four coordinates go only to it and Line's
        /// setLine is skipped. Example: setLine(0, 0, 3, 4) with a delegate that records its
        /// arguments captures 0, 0, 3, 4. A later getP2 call still follows its own dispatch rather
        /// than reflecting these coordinates.
        /// </summary>
        public override void setLine(System.Int32 x1, System.Int32 y1, System.Int32 x2, System.Int32 y2)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Action<System.Int32, System.Int32, System.Int32, System.Int32>(this.setLine);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), d, x1, y1, x2, y2);
            }
            
            var d0 = this.SetLineInt32Int32Int32Int32;
            if (d0 != null)
            {
                d0((System.Int32)x1, (System.Int32)y1, (System.Int32)x2, (System.Int32)y2);
                return;
            }
            
            if (this.CallBase)
            {
                base.setLine(x1, y1, x2, y2);
                return;
            }
            
            var b = ((IStub)this).InstanceBehavior;
            // Void fallback: the behavior is told the call happened, under the name setLine, and
            // nothing is returned.
            b.VoidResult<global::ThoughtWorks.QRCode.Geom.Fakes.StubLine>(this, "setLine"); return;
        }
        #endregion

        #region StubLine setP1(Point)

        /// <summary>
        /// Sets the stub of Line.setP1(Point p1)
        /// </summary>
        public FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point> SetP1Point;


        /// <summary>
        /// Point overload of setP1. It and the (int, int) overload below have separate delegate
        /// fields, so stubbing one leaves the other on its own fallback path.
        /// </summary>
        public override void setP1(global::ThoughtWorks.QRCode.Geom.Point p1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point>(this.setP1);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), d, p1);
            }
            
            var d0 = this.SetP1Point;
            if (d0 != null)
            {
                // The return after the delegate keeps Line's setP1 and the behavior from also
                // running.
                d0((global::ThoughtWorks.QRCode.Geom.Point)p1);
                return;
            }
            
            if (this.CallBase)
            {
                base.setP1(p1);
                return;
            }
            
            var b = ((IStub)this).InstanceBehavior;
            // Both setP1 overloads report to the behavior as setP1, so the behavior cannot
            // distinguish them by this name.
            b.VoidResult<global::ThoughtWorks.QRCode.Geom.Fakes.StubLine>(this, "setP1"); return;
        }
        #endregion

        #region StubLine setP1(int, int)

        /// <summary>
        /// Sets the stub of Line.setP1(Int32 x1, Int32 y1)
        /// </summary>
        public FakesDelegates.Action<System.Int32, System.Int32> SetP1Int32Int32;


        /// <summary>
        /// Integer overload of setP1, configured by SetP1Int32Int32; x1 and y1 reach the observer,
        /// the delegate or Line in that order.
        /// </summary>
        public override void setP1(System.Int32 x1, System.Int32 y1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Action<System.Int32, System.Int32>(this.setP1);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), d, x1, y1);
            }
            
            var d0 = this.SetP1Int32Int32;
            if (d0 != null)
            {
                d0((System.Int32)x1, (System.Int32)y1);
                return;
            }
            
            if (this.CallBase)
            {
                // Runs Line's coordinate form of setP1 on this instance, then stops.
                base.setP1(x1, y1);
                return;
            }
            
            var b = ((IStub)this).InstanceBehavior;
            b.VoidResult<global::ThoughtWorks.QRCode.Geom.Fakes.StubLine>(this, "setP1"); return;
        }
        #endregion

        #region StubLine setP2(Point)

        /// <summary>
        /// Sets the stub of Line.setP2(Point p2)
        /// </summary>
        public FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point> SetP2Point;


        /// <summary>
        /// setP2 mirrors setP1: this Point overload is configured by SetP2Point, and the integer
        /// overload below by SetP2Int32Int32. Both report to the behavior as setP2.
        /// </summary>
        public override void setP2(global::ThoughtWorks.QRCode.Geom.Point p2)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point>(this.setP2);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), d, p2);
            }
            
            var d0 = this.SetP2Point;
            if (d0 != null)
            {
                d0((global::ThoughtWorks.QRCode.Geom.Point)p2);
                return;
            }
            
            if (this.CallBase)
            {
                base.setP2(p2);
                return;
            }
            
            var b = ((IStub)this).InstanceBehavior;
            // Behavior fallback for the Point overload of setP2.
            b.VoidResult<global::ThoughtWorks.QRCode.Geom.Fakes.StubLine>(this, "setP2"); return;
        }
        #endregion

        #region StubLine setP2(int, int)

        /// <summary>
        /// Sets the stub of Line.setP2(Int32 x2, Int32 y2)
        /// </summary>
        public FakesDelegates.Action<System.Int32, System.Int32> SetP2Int32Int32;


        /// <summary>
        /// Integer overload of setP2; x2 and y2 pass through unchanged.
        /// </summary>
        public override void setP2(System.Int32 x2, System.Int32 y2)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Action<System.Int32, System.Int32>(this.setP2);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), d, x2, y2);
            }
            
            var d0 = this.SetP2Int32Int32;
            if (d0 != null)
            {
                // The delegate fully replaces Line's setP2 for this call; Line's implementation is
                // not run.
                d0((System.Int32)x2, (System.Int32)y2);
                return;
            }
            
            if (this.CallBase)
            {
                base.setP2(x2, y2);
                return;
            }
            
            var b = ((IStub)this).InstanceBehavior;
            b.VoidResult<global::ThoughtWorks.QRCode.Geom.Fakes.StubLine>(this, "setP2"); return;
        }
        #endregion

        #region StubLine translate(int, int)

        /// <summary>
        /// Sets the stub of Line.translate(Int32 dx, Int32 dy)
        /// </summary>
        public FakesDelegates.Action<System.Int32, System.Int32> TranslateInt32Int32;


        /// <summary>
        /// Unlike the Axis translate overloads, Line's translate returns nothing. The delegate is
        /// therefore an Action, and the fallback asks the behavior only for a void completion under
        /// the name translate.
        /// </summary>
        public override void translate(System.Int32 dx, System.Int32 dy)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Action<System.Int32, System.Int32>(this.translate);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), d, dx, dy);
            }
            
            var d0 = this.TranslateInt32Int32;
            if (d0 != null)
            {
                d0((System.Int32)dx, (System.Int32)dy);
                return;
            }
            
            if (this.CallBase)
            {
                // With CallBase set, Line's own translate(dx, dy) runs on this instance; the stub
                // keeps no endpoint state of its own.
                base.translate(dx, dy);
                return;
            }
            
            var b = ((IStub)this).InstanceBehavior;
            b.VoidResult<global::ThoughtWorks.QRCode.Geom.Fakes.StubLine>(this, "translate"); return;
        }
        #endregion

        #region Behavior Support

        /// <summary>
        /// Gets or sets the stub behavior when the stub is called
        ///  (see <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />).
        /// </summary>
        /// <remarks>
        /// If the value is null, the behavior is retrieved from <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Current"/>.
        /// </remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Read on every stubbed call, so assigning InstanceBehavior mid-test changes the
                // fallback for later calls on this instance only.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null until assigned; assigning null again returns this instance to the shared default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the stub observer called when stub is called
        ///  (see <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver" />).
        /// </summary>
        /// <remarks>
        /// If the value is null, the observer is retrieved from <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.Current"/>.
        /// </remarks>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Read once at the start of each stubbed call; a null result means that call is
                // not reported.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Observer set on this instance only; null means none has been assigned.
        /// </summary>
        private IStubObserver ___instanceObserver;

        #endregion

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubLine"/> class
        /// </summary>

        public StubLine()
        {
            // Parameterless form: Line's parameterless constructor runs implicitly before
            // InitializeStub, whose body is empty.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubLine"/> class
        /// </summary>

        public StubLine(global::ThoughtWorks.QRCode.Geom.Point p1, global::ThoughtWorks.QRCode.Geom.Point p2)
            : base(p1, p2)
        {
            // The endpoints are passed straight to Line's constructor. If that constructor calls
            // any overridden member, the call sees null delegate fields and CallBase false, and so
            // goes to InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubLine"/> class
        /// </summary>

        public StubLine(System.Int32 x1, System.Int32 y1, System.Int32 x2, System.Int32 y2)
            : base(x1, y1, x2, y2)
        {
            // Coordinate form, forwarding x1, y1, x2, y2 to Line's matching constructor before the
            // empty InitializeStub runs.
            this.InitializeStub();
        }
    }
}
