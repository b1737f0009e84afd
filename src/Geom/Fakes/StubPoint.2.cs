/*
 * Provides a Point test double that sends each overridden member through observer notification,
 * then a per-member delegate, then the real Point code when CallBase is set, and finally the
 * instance behavior. X and Y add one step in front: on every get or set they first try to attach a
 * backing field. When nothing else is configured and the behavior can supply an int, this turns
 * the coordinate into a stored value that the getter and setter share. The delegate fields,
 * CallBase and the per-instance behavior and observer make up the state a test adjusts.
 */
namespace ThoughtWorks.QRCode.Geom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ThoughtWorks.QRCode.Geom.Point))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Point")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubPoint : Point, IStub<Point>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Receives the Point passed to distanceOf and returns the distance to report. It takes
        /// priority over CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, int> DistanceOfPoint;
        
        /// <summary>
        /// Intercepts set_Renamed and receives its x and y arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> RenamedSetInt32Int32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> TranslateInt32Int32;
        
        /// <summary>
        /// Getter for X. When it and XSetInt32 are both null, CallBase is false and the behavior
        /// yields a value, AttachBackingFieldToX fills the two delegates from one shared holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> XSetInt32;
        
        /// <summary>
        /// Getter for Y, paired with YSetInt32 in the same way as XGet is paired with XSetInt32.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> YGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> YSetInt32;
        
        /// <summary>
        /// Besides choosing the base code, a true value also stops the backing-field attach for X
        /// and Y.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// With no delegates set, the first access to X or Y may attach a backing value from the
        /// behavior, as described at AttachBackingFieldToX.
        /// </summary>
        public StubPoint()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Point(x, y) stores its coordinates in the base before any delegate exists. Those base
        /// values are read only when CallBase is true.
        /// </summary>
        public StubPoint(int x, int y) : 
                base(x, y)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Runs at the start of every X accessor, but takes effect at most once, because a
        /// successful attach makes XGet non-null. For example, if the behavior's TryGetValue
        /// supplies 3, the first read of X returns 3; after X is set to 7, the next read returns 7
        /// through the holder, while the Point's own X is never written.
        /// </summary>
        public void AttachBackingFieldToX()
        {
            IStubBehavior _localInstanceBehavior = this.InstanceBehavior;
            // Any configured delegate or a true CallBase blocks the attach, so the holder never
            // overrides an explicit setup. A partial setup, such as XGet alone, also blocks it and
            // leaves XSetInt32 null.
            if ((((this.XGet == null) 
                        && ((this.XSetInt32 == null) 
                            && (this.___callBase == false))) 
                        && _localInstanceBehavior.TryGetValue<int>(this, out int @__back)))
            {
                // A single holder backs both delegates, which is what makes a value written by the
                // setter visible to the next get.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> @__holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(@__back);
                this.XGet = @__holder.GetGetter();
                this.XSetInt32 = @__holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rules as AttachBackingFieldToX, applied to YGet and YSetInt32.
        /// </summary>
        public void AttachBackingFieldToY()
        {
            IStubBehavior _localInstanceBehavior = this.InstanceBehavior;
            if ((((this.YGet == null) 
                        && ((this.YSetInt32 == null) 
                            && (this.___callBase == false))) 
                        && _localInstanceBehavior.TryGetValue<int>(this, out int @__back)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> @__holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(@__back);
                this.YGet = @__holder.GetGetter();
                this.YSetInt32 = @__holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Setting this to true after X or Y was first read does not detach a holder that is
        /// already attached, because the attached delegates take priority over the flag.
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
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// The AttachBackingField methods read this, so the behavior in force at the first X or Y
        /// access decides whether a backing value is attached.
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
        /// Null falls back to the current shared observer through StubObservers.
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
        /// Resolves through ToString01, then base.ToString when CallBase is true, then the behavior
        /// under the name ToString.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), handler);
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
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPoint, string>(this, "ToString");
        }
        public override int X
        {
            get
            {
                // The attach runs before the observer is told, so even the first read returns from
                // the holder when one gets attached.
                this.AttachBackingFieldToX();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getters pass true when binding the property handler; the X setter below
                    // passes false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), ((object)(this)), typeof(global::ThoughtWorks.QRCode.Geom.Point), "X", true, typeof(int))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.XGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.X;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPoint, int>(this, "get_X");
            }
            set
            {
                // The setter attaches too, so a write before any read still goes into the holder
                // and not into the Point.
                this.AttachBackingFieldToX();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), ((object)(this)), typeof(global::ThoughtWorks.QRCode.Geom.Point), "X", false, typeof(int))));
                    // The observer receives the incoming value together with the setter handler.
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.XSetInt32;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // Reached only when XSetInt32 is null; with CallBase true, the Point setter stores
                // the value.
                if (this.___callBase)
                {
                    base.X = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPoint>(this, "set_X");
            }
        }
        
        public override int Y
        {
            get
            {
                // Same attach-then-resolve order as the X getter, using the Y holder.
                this.AttachBackingFieldToY();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), ((object)(this)), typeof(global::ThoughtWorks.QRCode.Geom.Point), "Y", true, typeof(int))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.YGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Y;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPoint, int>(this, "get_Y");
            }
            set
            {
                // As with X, an early write goes into the attached holder when one is attached.
                this.AttachBackingFieldToY();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), ((object)(this)), typeof(global::ThoughtWorks.QRCode.Geom.Point), "Y", false, typeof(int))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.YSetInt32;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Y = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPoint>(this, "set_Y");
            }
        }
        
        /// <summary>
        /// If neither DistanceOfPoint nor CallBase applies, the behavior returns an int for the
        /// name distanceOf, and the argument is not passed to it.
        /// </summary>
        public override int distanceOf(global::ThoughtWorks.QRCode.Geom.Point other)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, int> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, int>(this.distanceOf);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), handler, other);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, int> func = this.DistanceOfPoint;
            if ((func != null))
            {
                return func(other);
            }
            if (this.___callBase)
            {
                return base.distanceOf(other);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPoint, int>(this, "distanceOf");
        }
        
        /// <summary>
        /// The observer receives x and y as separate arguments. With CallBase set, the base
        /// set_Renamed receives the same pair.
        /// </summary>
        public override void set_Renamed(int x, int y)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.set_Renamed);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), handler, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> action = this.RenamedSetInt32Int32;
            if ((action != null))
            {
                action(x, y);
                return;
            }
            if (this.___callBase)
            {
                base.set_Renamed(x, y);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPoint>(this, "set_Renamed");
        }
        
        /// <summary>
        /// Same pattern as the Line stub's translate: when TranslateInt32Int32 is set, the base
        /// translate never runs.
        /// </summary>
        public override void translate(int dx, int dy)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.translate);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Point), handler, dx, dy);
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
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPoint>(this, "translate");
        }
    }
}
