/*
 * Stands in for Point in tests by overriding its members so that each call goes through one
 * dispatch order. First the instance observer, if any, is told of the call. Next the matching
 * public delegate field runs if it is set. Otherwise the base Point member runs when CallBase is
 * true, and failing that the instance behavior supplies a result. The X and Y accessors first try
 * to attach a shared getter/setter pair backed by a value from the behavior, so later reads return
 * what was written. The delegate fields, CallBase, InstanceBehavior and InstanceObserver are the
 * state a test sets before calling members.
 */
namespace ThoughtWorks.QRCode.Geom.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of ThoughtWorks.QRCode.Geom.Point </summary>
    [DebuggerDisplay("Stub of Point")]
    [StubClass(typeof(global::ThoughtWorks.QRCode.Geom.Point))]
    [DebuggerNonUserCode()]
    public class StubPoint : global::ThoughtWorks.QRCode.Geom.Point, IStub<global::ThoughtWorks.QRCode.Geom.Point>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each delegate field, when non-null, fully replaces its member, and it is checked before
        /// CallBase, so a set delegate wins even when CallBase is true.
        /// </summary>
        public FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, int> DistanceOfPoint;
        public FakesDelegates.Action<int, int> RenamedSetInt32Int32;
        public FakesDelegates.Func<string> ToString01;
        public FakesDelegates.Action<int, int> TranslateInt32Int32;
        public FakesDelegates.Func<int> XGet;
        public FakesDelegates.Action<int> XSetInt32;
        public FakesDelegates.Func<int> YGet;
        public FakesDelegates.Action<int> YSetInt32;
        /// <summary>
        /// Defaults to false, so an unconfigured stub falls through to the instance behavior rather
        /// than to Point's own code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means no per-instance behavior; the InstanceBehavior getter then substitutes the
        /// library's current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubPoint() {
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubPoint(int x, int y) : 
                base(x, y) {
            // The coordinates go to Point's constructor; no delegate is set yet and CallBase is
            // false at this point.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:ThoughtWorks.QRCode.Geom.Point.X" /> as backed field.</summary>
        public void AttachBackingFieldToX() {
            // The behavior is read through IStub, so a null ___instanceBehavior still yields a
            // usable behavior here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int xValue;
            // A holder is attached only when neither X delegate is set, so a test that set only
            // XGet keeps it and gets no automatic setter either.
            if (((this.XGet == null) 
                        && (this.XSetInt32 == null))) {
                // With CallBase true, X reads and writes go to Point itself, so no holder is
                // attached.
                if ((this.___callBase == false)) {
                    // If the behavior supplies no value, nothing is attached and each X access
                    // falls through to Result or VoidResult instead.
                    if (instanceBehavior.TryGetValue<int>(this, out xValue)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> property = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(xValue);
                        // Getter and setter come from one holder, so after X = 5 a read of X
                        // returns 5; once both delegates are set, later calls skip the attach.
                        this.XGet = property.GetGetter();
                        this.XSetInt32 = property.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:ThoughtWorks.QRCode.Geom.Point.Y" /> as backed field.</summary>
        public void AttachBackingFieldToY() {
            // Works like AttachBackingFieldToX, but with its own holder, so X and Y values never
            // share storage.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int yValue;
            if (((this.YGet == null) 
                        && (this.YSetInt32 == null))) {
                if ((this.___callBase == false)) {
                    if (instanceBehavior.TryGetValue<int>(this, out yValue)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> property = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(yValue);
                        this.YGet = property.GetGetter();
                        this.YSetInt32 = property.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Consulted by every override only after its delegate field is found null, so it
            // decides between Point's code and the instance behavior.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the stored behavior, or the library's current behavior when none was
                // assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The result can still be null, which is why each override checks the observer
                // before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Point.ToString()</summary>
        public override string ToString() {
            // The observer is notified before the delegate, base or behavior runs, so it records
            // the call whichever path answers it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub;
            if ((observer != null)) {
                // The observer is handed this override as a method group so it can identify which
                // member was entered.
                stub = this.ToString;
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), stub);
            }
            // The field is copied to a local before the null test, so the delegate invoked is the
            // same one that was checked.
            FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior receives the member name "ToString"; what it returns or throws depends
            // on the behavior in use.
            return stubBehavior.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubPoint, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of Point.X</summary>
        public override int X {
            get {
                // Attaching first means the first read can install the holder and answer at once
                // through the new XGet delegate.
                this.AttachBackingFieldToX();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub;
                if ((observer != null)) {
                    // Passing true to BindProperty binds the X getter, which the observer receives
                    // in place of a method group.
                    stub = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ThoughtWorks.QRCode.Geom.Point), "X", true, typeof(int))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), stub);
                }
                FakesDelegates.Func<int> hook = this.XGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Reached only when XGet is null; the base property is used only if CallBase
                    // was set.
                    return base.X;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // "get_X" is the accessor's member name, which the behavior uses to choose the
                // result.
                return stubBehavior.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubPoint, int>(this, "get_X");
            }
            set {
                // A write also triggers the attach, so when it succeeds, X = 7 goes into the
                // holder and a later read returns 7.
                this.AttachBackingFieldToX();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub;
                if ((observer != null)) {
                    // Passing false binds the X setter, and the observer also gets the value being
                    // written.
                    stub = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::ThoughtWorks.QRCode.Geom.Point), "X", false, typeof(int))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), stub, value);
                }
                FakesDelegates.Action<int> hook = this.XSetInt32;
                if ((hook != null)) {
                    hook(value);
                    // Returning here keeps base Point and the behavior from also seeing the write.
                    return;
                }
                if ((this.___callBase == true)) {
                    base.X = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // No value is expected back, so VoidResult only lets the behavior react to
                // "set_X", for example by ignoring it or throwing.
                stubBehavior.VoidResult<global::ThoughtWorks.QRCode.Geom.Fakes.StubPoint>(this, "set_X");
            }
        }
        
        /// <summary>Sets the stub of Point.Y</summary>
        public override int Y {
            get {
                // The Y accessors follow the same order as X: attach, notify the observer, then
                // delegate, base or behavior.
                this.AttachBackingFieldToY();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub;
                if ((observer != null)) {
                    stub = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ThoughtWorks.QRCode.Geom.Point), "Y", true, typeof(int))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), stub);
                }
                FakesDelegates.Func<int> hook = this.YGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.Y;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // "get_Y" names the accessor the behavior is asked to answer.
                return stubBehavior.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubPoint, int>(this, "get_Y");
            }
            set {
                this.AttachBackingFieldToY();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub;
                if ((observer != null)) {
                    stub = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::ThoughtWorks.QRCode.Geom.Point), "Y", false, typeof(int))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), stub, value);
                }
                FakesDelegates.Action<int> hook = this.YSetInt32;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // The base setter runs only when no YSetInt32 delegate is set and CallBase is
                    // true.
                    base.Y = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes to Y reach the behavior as "set_Y".
                stubBehavior.VoidResult<global::ThoughtWorks.QRCode.Geom.Fakes.StubPoint>(this, "set_Y");
            }
        }
        
        /// <summary>Sets the stub of Point.distanceOf(Point other)</summary>
        public override int distanceOf(global::ThoughtWorks.QRCode.Geom.Point other) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, int> stub;
            if ((observer != null)) {
                stub = this.distanceOf;
                // The observer is given the argument as well, so a recorded call includes the
                // point passed in.
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), stub, other);
            }
            FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, int> hook = this.DistanceOfPoint;
            if ((hook != null)) {
                // A set DistanceOfPoint delegate receives the same argument and its return value
                // is the distance reported.
                return hook(other);
            }
            if ((this.___callBase == true)) {
                // Only with CallBase true does Point's own distance calculation run.
                return base.distanceOf(other);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate or CallBase, the distance is whatever the behavior returns for
            // "distanceOf".
            return stubBehavior.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubPoint, int>(this, "distanceOf");
        }
        
        /// <summary>Sets the stub of Point.set_Renamed(Int32 x, Int32 y)</summary>
        public override void set_Renamed(int x, int y) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> stub;
            if ((observer != null)) {
                stub = this.set_Renamed;
                // Both coordinates are passed to the observer in order, x then y.
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), stub, x, y);
            }
            // The delegate for set_Renamed is stored in the field named RenamedSetInt32Int32.
            FakesDelegates.Action<int, int> hook = this.RenamedSetInt32Int32;
            if ((hook != null)) {
                hook(x, y);
                return;
            }
            if ((this.___callBase == true)) {
                // Forwards both arguments unchanged to Point's set_Renamed.
                base.set_Renamed(x, y);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With neither a delegate nor CallBase, the call reaches the behavior as
            // "set_Renamed".
            stubBehavior.VoidResult<global::ThoughtWorks.QRCode.Geom.Fakes.StubPoint>(this, "set_Renamed");
        }
        
        /// <summary>Sets the stub of Point.translate(Int32 dx, Int32 dy)</summary>
        public override void translate(int dx, int dy) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> stub;
            if ((observer != null)) {
                stub = this.translate;
                // The offsets dx and dy reach the observer before any handler runs.
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), stub, dx, dy);
            }
            FakesDelegates.Action<int, int> hook = this.TranslateInt32Int32;
            if ((hook != null)) {
                // A set TranslateInt32Int32 delegate receives the offsets, and base translate is
                // then skipped even when CallBase is true.
                hook(dx, dy);
                return;
            }
            if ((this.___callBase == true)) {
                // When translate runs on Point itself, whether it reads X or Y through the
                // overridden properties depends on Point's code.
                base.translate(dx, dy);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // An unhandled translate is passed to the behavior under the name "translate".
            stubBehavior.VoidResult<global::ThoughtWorks.QRCode.Geom.Fakes.StubPoint>(this, "translate");
        }
    }
}
