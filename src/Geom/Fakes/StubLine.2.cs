/*
 * Provides a Line test double in which each overridden member finds its result through the same
 * fixed chain. If an observer is present, it is told about the call first. Next, the public
 * delegate field for that member supplies the result when it is set. Otherwise the real Line code
 * runs when CallBase is true, and failing both the instance behavior decides the outcome. The
 * delegate fields, the CallBase flag and the per-instance behavior and observer are the only
 * state, so a test sets them after construction and before the calls it wants to control.
 */
namespace ThoughtWorks.QRCode.Geom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    /// <summary>
    /// Derives from Line so it can be passed wherever a Line is expected. Only members that Line
    /// lets subclasses override can be intercepted here; any other Line member always runs its own
    /// code.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ThoughtWorks.QRCode.Geom.Line))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Line")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubLine : Line, IStub<Line>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When non-null this supplies the Center result outright. It takes priority over CallBase,
        /// so setting both still skips base.Center.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point> CenterGet;
        
        /// <summary>
        /// Replaces the getP1 method (lower-case g); this field and the method differ only in the
        /// case of the first letter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point> GetP1;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point> GetP2;
        
        /// <summary>
        /// When set, Horizontal returns this delegate's value without consulting CallBase or the
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HorizontalGet;
        
        /// <summary>
        /// When set, Length returns this delegate's value regardless of the endpoints stored in the
        /// Line.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet;
        
        /// <summary>
        /// Receives the four setLine arguments in the order x1, y1, x2, y2.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> SetLineInt32Int32Int32Int32;
        
        /// <summary>
        /// setP1 has two overloads, and each one reads its own field: this one serves the
        /// coordinate form and SetP1Point serves the Point form. Setting one of them does not
        /// intercept the other overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetP1Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point> SetP1Point;
        
        /// <summary>
        /// Serves the coordinate overload of setP2; SetP2Point serves the Point overload
        /// independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetP2Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point> SetP2Point;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Receives the dx and dy offsets of translate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> TranslateInt32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VerticalGet;
        
        /// <summary>
        /// When true, a member whose delegate is null runs the real Line implementation instead of
        /// asking the instance behavior. It is false until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. While this is null, InstanceBehavior falls back to the current
        /// shared behavior from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, with the same null fallback through StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Leaves the Line in the state its parameterless constructor produces. With CallBase false
        /// and no delegates set, every intercepted member answers from the instance behavior until
        /// the test configures it.
        /// </summary>
        public StubLine()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// The Line constructor runs before InitializeStub and before any delegate can be assigned.
        /// If it calls an overridden member, that call reaches this stub with CallBase false and is
        /// answered by the instance behavior.
        /// </summary>
        public StubLine(global::ThoughtWorks.QRCode.Geom.Point p1, global::ThoughtWorks.QRCode.Geom.Point p2) : 
                base(p1, p2)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Same ordering as the Point-based constructor: base(x1, y1, x2, y2) finishes before the
        /// stub can be configured.
        /// </summary>
        public StubLine(int x1, int y1, int x2, int y2) : 
                base(x1, y1, x2, y2)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Every member reads the flag afresh on each call, so changing it affects only later
        /// calls.
        /// </summary>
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
        
        public override global::ThoughtWorks.QRCode.Geom.Point Center
        {
            get
            {
                // Read through the interface, so a null per-instance observer yields the current
                // shared one; with neither set, the notification step is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds a handler for the Center getter (getters pass true here) and hands it
                    // to the observer, so the observer can tell which member was entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point>), ((object)(this)), typeof(global::ThoughtWorks.QRCode.Geom.Line), "Center", true, typeof(global::ThoughtWorks.QRCode.Geom.Point))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), handler);
                }
                // Copied to a local, so the null check and the invocation use the same delegate
                // even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point> func = this.CenterGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached only when CenterGet is null. For example, with CallBase true and no
                // CenterGet, the Line getter computes the midpoint value itself.
                if (this.___callBase)
                {
                    return base.Center;
                }
                // Last resort: the behavior receives the stub and the accessor name get_Center and
                // returns whatever Point it chooses.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLine, global::ThoughtWorks.QRCode.Geom.Point>(this, "get_Center");
            }
        }
        
        /// <summary>
        /// Same resolution order as Center, using HorizontalGet and then base.Horizontal.
        /// </summary>
        public override bool Horizontal
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), ((object)(this)), typeof(global::ThoughtWorks.QRCode.Geom.Line), "Horizontal", true, typeof(bool))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.HorizontalGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Horizontal;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLine, bool>(this, "get_Horizontal");
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// The getter passes the stored value through StubBehaviors.GetValueOrCurrent, which
        /// substitutes the current shared behavior when none was set on this instance. Every
        /// fallback path below therefore has a behavior to ask.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Works the same way for the observer through StubObservers; assigning null returns the
        /// stub to the shared observer.
        /// </summary>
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
        
        /// <summary>
        /// Follows the chain with LengthGet. For example, setting LengthGet to a function returning
        /// 5 makes Length report 5 whatever the stored endpoints are.
        /// </summary>
        public override int Length
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), ((object)(this)), typeof(global::ThoughtWorks.QRCode.Geom.Line), "Length", true, typeof(int))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.LengthGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Length;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLine, int>(this, "get_Length");
            }
        }
        
        /// <summary>
        /// Unlike the property getters, this member gives the observer a plain delegate to the
        /// method itself rather than a bound property handler.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Because ToString is virtual, invoking this handler dispatches back into this
                // override rather than straight to Line.ToString.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLine, string>(this, "ToString");
        }
        
        /// <summary>
        /// Same resolution order as Horizontal, using VerticalGet and then base.Vertical.
        /// </summary>
        public override bool Vertical
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), ((object)(this)), typeof(global::ThoughtWorks.QRCode.Geom.Line), "Vertical", true, typeof(bool))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.VerticalGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Vertical;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLine, bool>(this, "get_Vertical");
            }
        }
        
        /// <summary>
        /// With GetP1 null and CallBase true, this returns whatever Line.getP1 returns. With both
        /// unset, the behavior is asked under the name getP1.
        /// </summary>
        public override global::ThoughtWorks.QRCode.Geom.Point getP1()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point>(this.getP1);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point> func = this.GetP1;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.getP1();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLine, global::ThoughtWorks.QRCode.Geom.Point>(this, "getP1");
        }
        
        /// <summary>
        /// Mirrors getP1, using GetP2 and base.getP2.
        /// </summary>
        public override global::ThoughtWorks.QRCode.Geom.Point getP2()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point>(this.getP2);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point> func = this.GetP2;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.getP2();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLine, global::ThoughtWorks.QRCode.Geom.Point>(this, "getP2");
        }
        
        /// <summary>
        /// Each void member returns right after the delegate or the base call, so at most one of
        /// the three outcomes runs per call.
        /// </summary>
        public override void setLine(int x1, int y1, int x2, int y2)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int>(this.setLine);
                // Boxes the four arguments into an array in parameter order for the observer. The
                // one- and two-argument members pass their arguments directly instead.
                object[] inValues = new object[4];
                inValues[0] = x1;
                inValues[1] = y1;
                inValues[2] = x2;
                inValues[3] = y2;
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), handler, inValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> action = this.SetLineInt32Int32Int32Int32;
            if ((action != null))
            {
                action(x1, y1, x2, y2);
                return;
            }
            // With no action set and CallBase true, Line.setLine updates the stored endpoints.
            // Otherwise they remain unchanged unless the behavior acts on them.
            if (this.___callBase)
            {
                base.setLine(x1, y1, x2, y2);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLine>(this, "setLine");
        }
        
        /// <summary>
        /// Both setP1 overloads report the same name, setP1, to the instance behavior, so a
        /// behavior that keys only on the name cannot tell them apart. The delegate fields do
        /// distinguish them.
        /// </summary>
        public override void setP1(global::ThoughtWorks.QRCode.Geom.Point p1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point>(this.setP1);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), handler, p1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point> action = this.SetP1Point;
            if ((action != null))
            {
                action(p1);
                return;
            }
            if (this.___callBase)
            {
                base.setP1(p1);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLine>(this, "setP1");
        }
        
        /// <summary>
        /// In the coordinate overload, SetP1Int32Int32 receives x1 and y1. With CallBase set, the
        /// two-int base overload runs instead.
        /// </summary>
        public override void setP1(int x1, int y1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.setP1);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), handler, x1, y1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> action = this.SetP1Int32Int32;
            if ((action != null))
            {
                action(x1, y1);
                return;
            }
            if (this.___callBase)
            {
                base.setP1(x1, y1);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLine>(this, "setP1");
        }
        
        /// <summary>
        /// Mirrors the Point overload of setP1, using SetP2Point and the shared name setP2.
        /// </summary>
        public override void setP2(global::ThoughtWorks.QRCode.Geom.Point p2)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point>(this.setP2);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), handler, p2);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point> action = this.SetP2Point;
            if ((action != null))
            {
                action(p2);
                return;
            }
            if (this.___callBase)
            {
                base.setP2(p2);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLine>(this, "setP2");
        }
        
        /// <summary>
        /// Mirrors the coordinate overload of setP1, using SetP2Int32Int32.
        /// </summary>
        public override void setP2(int x2, int y2)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.setP2);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), handler, x2, y2);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> action = this.SetP2Int32Int32;
            if ((action != null))
            {
                action(x2, y2);
                return;
            }
            if (this.___callBase)
            {
                base.setP2(x2, y2);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLine>(this, "setP2");
        }
        
        /// <summary>
        /// When TranslateInt32Int32 is set, base.translate never runs, so the Line's stored
        /// endpoints move only if that delegate moves them itself.
        /// </summary>
        public override void translate(int dx, int dy)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.translate);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Line), handler, dx, dy);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> action = this.TranslateInt32Int32;
            if ((action != null))
            {
                action(dx, dy);
                return;
            }
            if (this.___callBase)
            {
                base.translate(dx, dy);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLine>(this, "translate");
        }
    }
}
