/*
 * Builds a Microsoft Fakes stub of SamplingGrid, so a test can replace each overridable member of
 * the grid with its own delegate. Every override takes the same path. It first reports the call to
 * the instance observer if there is one, then runs the matching public delegate field if it is
 * set. Otherwise it runs the SamplingGrid code when CallBase is true, and failing that it asks the
 * instance behavior for a result. The delegate fields, CallBase, InstanceBehavior and
 * InstanceObserver are shared state, and changing them between calls changes how later calls
 * resolve.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Drawing;

namespace ThoughtWorks.QRCode.Geom.Fakes
{
    /// <summary>
    /// The StubClass attribute ties this type to SamplingGrid for the Fakes runtime. The interfaces
    /// expose the behavior, the observer and the call-base switch through IStub, IStubObservable
    /// and IPartialStub.
    /// </summary>
    [StubClass(typeof(SamplingGrid))]
    [DebuggerDisplay("Stub of SamplingGrid")]
    [DebuggerNonUserCode]
    public class StubSamplingGrid : SamplingGrid, IStub<SamplingGrid>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Each public delegate field stands in for one member, and its name carries the parameter
        /// types, so overloads such as getHeight() and getHeight(int, int) get separate fields. A
        /// non-null field takes priority over both CallBase and the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point> AdjustPoint;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHeight;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> GetHeightInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetWidth;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> GetWidthInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> GetXInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, Line> GetXLineInt32Int32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Line[]> GetXLinesInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> GetYInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, Line> GetYLineInt32Int32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Line[]> GetYLinesInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> InitGridInt32Int32Int32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, Line> SetXLineInt32Int32Int32Line;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, Line> SetYLineInt32Int32Int32Line;
        /// <summary>
        /// Property getters are replaced by fields with a Get suffix. TotalHeight and TotalWidth
        /// have no setter fields because only their getters are overridden.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TotalHeightGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TotalWidthGet;
        /// <summary>
        /// Backing store for CallBase. It starts false, so a member whose delegate is unset falls
        /// through to the behavior rather than to SamplingGrid.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter resolves it through StubBehaviors
        /// before any override uses it.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned. While the resolved observer is null, the overrides skip the
        /// reporting step.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The base constructor runs before InitializeStub and before a caller can set any field.
        /// Any override reached during the base constructor therefore sees every delegate null and
        /// CallBase false, and resolves through the behavior.
        /// </summary>
        public StubSamplingGrid(int sqrtNumArea)
            : base(sqrtNumArea)
        {
            // InitializeStub has an empty body, so construction leaves every field at its default.
            this.InitializeStub();
        }

        /// <summary>
        /// When true, members whose delegate field is null run the SamplingGrid code, making this a
        /// partial stub. When false, they go to the behavior.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Reads pass the stored field through StubBehaviors.GetValueOrCurrent rather than
        /// returning it as is. The overrides read it only when neither a delegate nor CallBase
        /// decides the call.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>
        /// Reads go through StubObservers.GetValueOrCurrent in the same way, and each override
        /// checks the result for null before reporting.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Follows the same dispatch order as the methods: observer, then TotalHeightGet, then the
        /// base getter when CallBase is true, then the behavior keyed by "get_TotalHeight".
        /// </summary>
        public override int TotalHeight
        {
            get
            {
                // The observer is read once into a local, so the null check and the Enter call use
                // the same object.
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // A property getter cannot be turned into a delegate the way a method group
                    // can. StubRuntime.BindProperty therefore builds a Func<int> bound to this
                    // instance's TotalHeight getter for the observer to record.
                    var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SamplingGrid), "TotalHeight", true, typeof(int));
                    stubObserver.Enter(typeof(SamplingGrid), value);
                }
                // The delegate is checked before CallBase, so setting TotalHeightGet replaces the
                // SamplingGrid value even when CallBase is true.
                if (this.TotalHeightGet != null)
                    return this.TotalHeightGet();
                // base.TotalHeight calls SamplingGrid's getter directly and skips this override,
                // so the call does not recurse.
                if (___callBase)
                    return base.TotalHeight;
                // Reached only when TotalHeightGet is null and CallBase is false. The behavior is
                // asked for an int under the accessor's metadata name "get_TotalHeight".
                var stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubSamplingGrid, int>(this, "get_TotalHeight");
            }
        }
        /// <summary>
        /// Mirrors TotalHeight with TotalWidthGet, binding "TotalWidth" for the observer and asking
        /// the behavior under "get_TotalWidth".
        /// </summary>
        public override int TotalWidth
        {
            get
            {
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SamplingGrid), "TotalWidth", true, typeof(int));
                    stubObserver.Enter(typeof(SamplingGrid), value);
                }
                if (this.TotalWidthGet != null)
                    return this.TotalWidthGet();
                if (___callBase)
                    return base.TotalWidth;
                var stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubSamplingGrid, int>(this, "get_TotalWidth");
            }
        }

        /// <summary>
        /// The parameter shares the method's name, so inside the body "adjust" is the Point and
        /// "this.adjust" is the method.
        /// </summary>
        public override void adjust(Point adjust)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Casting the method group this.adjust yields a delegate to this override, which
                // the observer receives together with the Point argument.
                var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point>)this.adjust;
                stubObserver.Enter(typeof(SamplingGrid), value, adjust);
            }
            // Void members return right after the delegate runs, so base.adjust is never reached
            // while AdjustPoint is set, whatever CallBase holds.
            if (this.AdjustPoint != null)
            {
                this.AdjustPoint(adjust);
                return;
            }
            if (___callBase)
            {
                base.adjust(adjust);
                return;
            }
            // With no delegate and CallBase false, VoidResult lets the behavior decide what an
            // unconfigured void call does, keyed by "adjust".
            var stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubSamplingGrid>(this, "adjust");
        }

        /// <summary>
        /// The parameterless getHeight and the two-argument overload below have separate delegate
        /// fields, GetHeight and GetHeightInt32Int32. Setting one does not affect the other.
        /// </summary>
        public override int getHeight()
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)this.getHeight;
                stubObserver.Enter(typeof(SamplingGrid), value);
            }
            if (this.GetHeight != null)
                return this.GetHeight();
            if (___callBase)
                return base.getHeight();
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubSamplingGrid, int>(this, "getHeight");
        }
        /// <summary>
        /// The cast to Func&lt;int, int, int&gt; picks the two-argument getHeight overload out of
        /// the method group for the observer.
        /// </summary>
        public override int getHeight(int ax, int ay)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int>)this.getHeight;
                stubObserver.Enter(typeof(SamplingGrid), value, ax, ay);
            }
            if (this.GetHeightInt32Int32 != null)
                return this.GetHeightInt32Int32(ax, ay);
            if (___callBase)
                return base.getHeight(ax, ay);
            var stubBehavior = ((IStub)this).InstanceBehavior;
            // The behavior is keyed by "getHeight" for both overloads, so it receives the same
            // name whichever one fell through. Only the stub type and the int return type are
            // passed along with it.
            return stubBehavior.Result<StubSamplingGrid, int>(this, "getHeight");
        }
        public override int getWidth()
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)this.getWidth;
                stubObserver.Enter(typeof(SamplingGrid), value);
            }
            if (this.GetWidth != null)
                return this.GetWidth();
            if (___callBase)
                return base.getWidth();
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubSamplingGrid, int>(this, "getWidth");
        }
        /// <summary>
        /// Works like getHeight(ax, ay): GetWidthInt32Int32 wins, then base.getWidth(ax, ay) under
        /// CallBase, then the behavior keyed by "getWidth", the same key the parameterless getWidth
        /// uses.
        /// </summary>
        public override int getWidth(int ax, int ay)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int>)this.getWidth;
                stubObserver.Enter(typeof(SamplingGrid), value, ax, ay);
            }
            if (this.GetWidthInt32Int32 != null)
                return this.GetWidthInt32Int32(ax, ay);
            if (___callBase)
                return base.getWidth(ax, ay);
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubSamplingGrid, int>(this, "getWidth");
        }
        /// <summary>
        /// Arguments reach the observer and GetXInt32Int32 in declared order (ax, x) and unchanged.
        /// For example, getX(2, 5) calls GetXInt32Int32(2, 5).
        /// </summary>
        public override int getX(int ax, int x)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int>)this.getX;
                stubObserver.Enter(typeof(SamplingGrid), value, ax, x);
            }
            if (this.GetXInt32Int32 != null)
                return this.GetXInt32Int32(ax, x);
            if (___callBase)
                return base.getX(ax, x);
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubSamplingGrid, int>(this, "getX");
        }
        /// <summary>
        /// Returns a Line from GetXLineInt32Int32Int32 or from SamplingGrid when either applies.
        /// Otherwise it returns the behavior's Line result for "getXLine", which the caller
        /// receives as is.
        /// </summary>
        public override Line getXLine(int ax, int ay, int x)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, Line>)this.getXLine;
                stubObserver.Enter(typeof(SamplingGrid), value, ax, ay, x);
            }
            if (this.GetXLineInt32Int32Int32 != null)
                return this.GetXLineInt32Int32Int32(ax, ay, x);
            if (___callBase)
                return base.getXLine(ax, ay, x);
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubSamplingGrid, Line>(this, "getXLine");
        }
        /// <summary>
        /// The array comes straight from the delegate, the base method or the behavior; this
        /// override neither copies nor checks it.
        /// </summary>
        public override Line[] getXLines(int ax, int ay)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Line[]>)this.getXLines;
                stubObserver.Enter(typeof(SamplingGrid), value, ax, ay);
            }
            if (this.GetXLinesInt32Int32 != null)
                return this.GetXLinesInt32Int32(ax, ay);
            if (___callBase)
                return base.getXLines(ax, ay);
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubSamplingGrid, Line[]>(this, "getXLines");
        }
        /// <summary>
        /// Parallel to getX with ay and y; GetYInt32Int32 receives (ay, y) in that order.
        /// </summary>
        public override int getY(int ay, int y)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int>)this.getY;
                stubObserver.Enter(typeof(SamplingGrid), value, ay, y);
            }
            if (this.GetYInt32Int32 != null)
                return this.GetYInt32Int32(ay, y);
            if (___callBase)
                return base.getY(ay, y);
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubSamplingGrid, int>(this, "getY");
        }
        /// <summary>
        /// Parallel to getXLine: GetYLineInt32Int32Int32 first, then base.getYLine under CallBase,
        /// then the behavior keyed by "getYLine".
        /// </summary>
        public override Line getYLine(int ax, int ay, int y)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, Line>)this.getYLine;
                stubObserver.Enter(typeof(SamplingGrid), value, ax, ay, y);
            }
            if (this.GetYLineInt32Int32Int32 != null)
                return this.GetYLineInt32Int32Int32(ax, ay, y);
            if (___callBase)
                return base.getYLine(ax, ay, y);
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubSamplingGrid, Line>(this, "getYLine");
        }
        /// <summary>
        /// Parallel to getXLines, dispatching through GetYLinesInt32Int32 and keying the fallback
        /// by "getYLines".
        /// </summary>
        public override Line[] getYLines(int ax, int ay)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Line[]>)this.getYLines;
                stubObserver.Enter(typeof(SamplingGrid), value, ax, ay);
            }
            if (this.GetYLinesInt32Int32 != null)
                return this.GetYLinesInt32Int32(ax, ay);
            if (___callBase)
                return base.getYLines(ax, ay);
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubSamplingGrid, Line[]>(this, "getYLines");
        }
        /// <summary>
        /// The observer sees all four arguments, in the order ax, ay, width, height, before any
        /// handler runs. It therefore records the call even if the delegate or the base method then
        /// throws.
        /// </summary>
        public override void initGrid(int ax, int ay, int width, int height)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int>)this.initGrid;
                stubObserver.Enter(typeof(SamplingGrid), value, ax, ay, width, height);
            }
            // While InitGridInt32Int32Int32Int32 is set, base.initGrid does not run, even with
            // CallBase true. A test that pairs a delegate here with CallBase on other members gets
            // no SamplingGrid work from this call.
            if (this.InitGridInt32Int32Int32Int32 != null)
            {
                this.InitGridInt32Int32Int32Int32(ax, ay, width, height);
                return;
            }
            if (___callBase)
            {
                base.initGrid(ax, ay, width, height);
                return;
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubSamplingGrid>(this, "initGrid");
        }
        /// <summary>
        /// The Line argument is handed unchecked to the observer and to
        /// SetXLineInt32Int32Int32Line, so a null line reaches them as null.
        /// </summary>
        public override void setXLine(int ax, int ay, int x, Line line)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, Line>)this.setXLine;
                stubObserver.Enter(typeof(SamplingGrid), value, ax, ay, x, line);
            }
            // As with the other void members, a set delegate ends the call, and base.setXLine does
            // not run.
            if (this.SetXLineInt32Int32Int32Line != null)
            {
                this.SetXLineInt32Int32Int32Line(ax, ay, x, line);
                return;
            }
            if (___callBase)
            {
                base.setXLine(ax, ay, x, line);
                return;
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubSamplingGrid>(this, "setXLine");
        }
        /// <summary>
        /// Mirrors setXLine with y in place of x; the fallback behavior is keyed by "setYLine".
        /// </summary>
        public override void setYLine(int ax, int ay, int y, Line line)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, Line>)this.setYLine;
                stubObserver.Enter(typeof(SamplingGrid), value, ax, ay, y, line);
            }
            if (this.SetYLineInt32Int32Int32Line != null)
            {
                this.SetYLineInt32Int32Int32Line(ax, ay, y, line);
                return;
            }
            if (___callBase)
            {
                base.setYLine(ax, ay, y, line);
                return;
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubSamplingGrid>(this, "setYLine");
        }
    }
}
