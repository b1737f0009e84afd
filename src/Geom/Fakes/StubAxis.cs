/*
 * Replaces members of the Axis geometry class with versions a test can control: the ModulePitch
 * and Origin setters and the five translate overloads. Each override follows the same order. It
 * first reports the call to the observer from InstanceObserver, if one is available. It then runs
 * the matching public delegate field when a test has assigned it. Otherwise it runs the Axis
 * implementation when CallBase is true, and failing that it hands the call to InstanceBehavior
 * under the method's name. The delegate fields, CallBase and the behavior and observer fields
 * belong to each instance, so two stubs configured differently do not affect each other.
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
    /// Stub type of ThoughtWorks.QRCode.Geom.Axis
    /// </summary>
    [StubClass(typeof(global::ThoughtWorks.QRCode.Geom.Axis))]
    [DebuggerDisplay("Stub of Axis")]
    [DebuggerNonUserCode]
    public class StubAxis : global::ThoughtWorks.QRCode.Geom.Axis, IStub<global::ThoughtWorks.QRCode.Geom.Axis>, IStubObservable, IPartialStub, IStub
    {
        #region StubAxis ModulePitch

        /// <summary>
        /// Sets the stub of Axis.set_ModulePitch(Int32 value)
        /// </summary>
        public FakesDelegates.Action<System.Int32> ModulePitchSetInt32;


        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get; set; }

        /// <summary>
        /// Only the setter is overridden, so reading ModulePitch runs whatever getter Axis
        /// provides, with no observer report and no stub delegate involved.
        /// </summary>
        public override System.Int32 ModulePitch
        {
            set
            {
                // The observer is read through the IStubObservable interface, which the public
                // InstanceObserver property below implements. An unset instance field therefore
                // falls back there, and the null check skips reporting when no observer is
                // available at all.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Builds a delegate for the ModulePitch setter, so the observer receives the
                    // member being called together with the new value. The setters here pass
                    // false, where the getters in StubLine pass true.
                    var d = (FakesDelegates.Action<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int32>), this, typeof(global::ThoughtWorks.QRCode.Geom.Axis), "ModulePitch", false, typeof(System.Int32));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Axis), d, value);
                }
                
                // Copying the field to a local first means the null test and the call use the same
                // delegate, even if another thread clears the field in between.
                var d0 = this.ModulePitchSetInt32;
                if (d0 != null)
                {
                    // Example: after stub.ModulePitchSetInt32 = v => seen = v, the assignment
                    // stub.ModulePitch = 5 sets seen to 5 and returns here. Axis's own setter
                    // never runs, and CallBase is not consulted.
                    d0((System.Int32)value);
                    return;
                }
                
                // A test-supplied delegate always takes priority, so CallBase only decides the
                // outcome when ModulePitchSetInt32 is null.
                if (this.CallBase)
                {
                    base.ModulePitch = value;
                    return;
                }
                
                var b = ((IStub)this).InstanceBehavior;
                // Last resort: the behavior decides what an unconfigured setter does, and it
                // identifies the member by the accessor name set_ModulePitch rather than the
                // property name.
                b.VoidResult<global::ThoughtWorks.QRCode.Geom.Fakes.StubAxis>(this, "set_ModulePitch"); return;
            }
        }
        #endregion


        #region StubAxis Origin

        /// <summary>
        /// Sets the stub of Axis.set_Origin(Point value)
        /// </summary>
        public FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point> OriginSetPoint;

        /// <summary>
        /// Origin follows the same setter-only pattern as ModulePitch. The order is the observer,
        /// then OriginSetPoint, then Axis's setter when CallBase is set, then the behavior under
        /// the name set_Origin.
        /// </summary>
        public override global::ThoughtWorks.QRCode.Geom.Point Origin
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point>), this, typeof(global::ThoughtWorks.QRCode.Geom.Axis), "Origin", false, typeof(global::ThoughtWorks.QRCode.Geom.Point));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Axis), d, value);
                }
                
                var d0 = this.OriginSetPoint;
                if (d0 != null)
                {
                    // The cast is to the type the value already has, so the delegate receives
                    // exactly what the caller assigned.
                    d0((global::ThoughtWorks.QRCode.Geom.Point)value);
                    return;
                }
                
                if (this.CallBase)
                {
                    base.Origin = value;
                    return;
                }
                
                var b = ((IStub)this).InstanceBehavior;
                b.VoidResult<global::ThoughtWorks.QRCode.Geom.Fakes.StubAxis>(this, "set_Origin"); return;
            }
        }
        #endregion

        #region StubAxis translate(Point)

        /// <summary>
        /// Sets the stub of Axis.translate(Point offset)
        /// </summary>
        public FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point> TranslatePoint;


        /// <summary>
        /// Single-offset overload. The observer delegate below is created from this.translate, and
        /// overload resolution against the one-Point delegate type picks this override. An observer
        /// that invokes the delegate therefore re-enters this full dispatch rather than calling
        /// Axis directly.
        /// </summary>
        public override global::ThoughtWorks.QRCode.Geom.Point translate(global::ThoughtWorks.QRCode.Geom.Point offset)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point>(this.translate);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Axis), d, offset);
            }
            
            var d0 = this.TranslatePoint;
            if (d0 != null)
                return (global::ThoughtWorks.QRCode.Geom.Point)d0((global::ThoughtWorks.QRCode.Geom.Point)offset);
            
            if (this.CallBase)
                return (global::ThoughtWorks.QRCode.Geom.Point)base.translate(offset);
            
            var b = ((IStub)this).InstanceBehavior;
            // The behavior receives only the name translate, which is the same string all five
            // translate overloads pass, so it cannot tell the overloads apart by name. The result
            // is cast back to Point.
            return (global::ThoughtWorks.QRCode.Geom.Point)b.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubAxis, global::ThoughtWorks.QRCode.Geom.Point>(this, "translate");
        }
        #endregion

        #region StubAxis translate(Point, Point)

        /// <summary>
        /// Sets the stub of Axis.translate(Point origin, Point offset)
        /// </summary>
        public FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point> TranslatePointPoint;


        /// <summary>
        /// Two-Point overload, configured through TranslatePointPoint. The observer, the delegate
        /// and Axis all receive origin and offset in that order.
        /// </summary>
        public override global::ThoughtWorks.QRCode.Geom.Point translate(global::ThoughtWorks.QRCode.Geom.Point origin, global::ThoughtWorks.QRCode.Geom.Point offset)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point>(this.translate);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Axis), d, origin, offset);
            }
            
            var d0 = this.TranslatePointPoint;
            if (d0 != null)
                return (global::ThoughtWorks.QRCode.Geom.Point)d0((global::ThoughtWorks.QRCode.Geom.Point)origin, (global::ThoughtWorks.QRCode.Geom.Point)offset);
            
            if (this.CallBase)
                return (global::ThoughtWorks.QRCode.Geom.Point)base.translate(origin, offset);
            
            var b = ((IStub)this).InstanceBehavior;
            return (global::ThoughtWorks.QRCode.Geom.Point)b.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubAxis, global::ThoughtWorks.QRCode.Geom.Point>(this, "translate");
        }
        #endregion

        #region StubAxis translate(int, int)

        /// <summary>
        /// Sets the stub of Axis.translate(Int32 moveX, Int32 moveY)
        /// </summary>
        public FakesDelegates.Func<System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Point> TranslateInt32Int32;


        /// <summary>
        /// Integer overload taking moveX and moveY. Each overload has its own delegate field, so
        /// assigning TranslateInt32Int32 leaves the other translate overloads on their own fallback
        /// paths.
        /// </summary>
        public override global::ThoughtWorks.QRCode.Geom.Point translate(System.Int32 moveX, System.Int32 moveY)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Func<System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Point>(this.translate);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Axis), d, moveX, moveY);
            }
            
            var d0 = this.TranslateInt32Int32;
            if (d0 != null)
                return (global::ThoughtWorks.QRCode.Geom.Point)d0((System.Int32)moveX, (System.Int32)moveY);
            
            if (this.CallBase)
                return (global::ThoughtWorks.QRCode.Geom.Point)base.translate(moveX, moveY);
            
            var b = ((IStub)this).InstanceBehavior;
            return (global::ThoughtWorks.QRCode.Geom.Point)b.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubAxis, global::ThoughtWorks.QRCode.Geom.Point>(this, "translate");
        }
        #endregion

        #region StubAxis translate(Point, int, int)

        /// <summary>
        /// Sets the stub of Axis.translate(Point origin, Int32 moveX, Int32 moveY)
        /// </summary>
        public FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Point> TranslatePointInt32Int32;


        /// <summary>
        /// Overload combining a Point origin with integer moves; it is configured by
        /// TranslatePointInt32Int32 and otherwise dispatches exactly like the overloads above.
        /// </summary>
        public override global::ThoughtWorks.QRCode.Geom.Point translate(global::ThoughtWorks.QRCode.Geom.Point origin, System.Int32 moveX, System.Int32 moveY)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Point>(this.translate);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Axis), d, origin, moveX, moveY);
            }
            
            var d0 = this.TranslatePointInt32Int32;
            if (d0 != null)
                return (global::ThoughtWorks.QRCode.Geom.Point)d0((global::ThoughtWorks.QRCode.Geom.Point)origin, (System.Int32)moveX, (System.Int32)moveY);
            
            if (this.CallBase)
                return (global::ThoughtWorks.QRCode.Geom.Point)base.translate(origin, moveX, moveY);
            
            var b = ((IStub)this).InstanceBehavior;
            return (global::ThoughtWorks.QRCode.Geom.Point)b.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubAxis, global::ThoughtWorks.QRCode.Geom.Point>(this, "translate");
        }
        #endregion

        #region StubAxis translate(Point, int, int, int)

        /// <summary>
        /// Sets the stub of Axis.translate(Point origin, Int32 modulePitch, Int32 moveX, Int32 moveY)
        /// </summary>
        public FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, System.Int32, System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Point> TranslatePointInt32Int32Int32;


        /// <summary>
        /// Widest overload. The modulePitch parameter is passed through unchanged to the observer,
        /// the delegate and Axis, and this stub does not compare it with any value given to the
        /// ModulePitch setter.
        /// </summary>
        public override global::ThoughtWorks.QRCode.Geom.Point translate(global::ThoughtWorks.QRCode.Geom.Point origin, System.Int32 modulePitch, System.Int32 moveX, System.Int32 moveY)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, System.Int32, System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Point>(this.translate);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.Axis), d, origin, modulePitch, moveX, moveY);
            }
            
            var d0 = this.TranslatePointInt32Int32Int32;
            if (d0 != null)
                return (global::ThoughtWorks.QRCode.Geom.Point)d0((global::ThoughtWorks.QRCode.Geom.Point)origin, (System.Int32)modulePitch, (System.Int32)moveX, (System.Int32)moveY);
            
            if (this.CallBase)
                return (global::ThoughtWorks.QRCode.Geom.Point)base.translate(origin, modulePitch, moveX, moveY);
            
            var b = ((IStub)this).InstanceBehavior;
            return (global::ThoughtWorks.QRCode.Geom.Point)b.Result<global::ThoughtWorks.QRCode.Geom.Fakes.StubAxis, global::ThoughtWorks.QRCode.Geom.Point>(this, "translate");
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
                // Evaluated on every read, so a stub whose field was never set follows whatever
                // StubBehaviors.Current returns at the time of each call.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Behavior set on this instance only; null means none has been assigned.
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
                // Each stubbed member reads this once per call, so assigning an observer affects
                // later calls only; a call already in progress keeps the observer it read.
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
        /// Initializes a new instance of the <see cref="StubAxis"/> class
        /// </summary>

        public StubAxis(System.Int32[] angle, System.Int32 modulePitch)
            : base(angle, modulePitch)
        {
            // InitializeStub has an empty body, so construction adds nothing beyond Axis's
            // constructor. Because base(angle, modulePitch) runs first, every delegate field is
            // still null and CallBase false during it. If Axis's constructor calls any overridden
            // member, that call falls through to InstanceBehavior.
            this.InitializeStub();
        }
    }
}
