/*
 * Subclasses Axis so a test can replace its ModulePitch and Origin setters and its five translate
 * overloads with delegates. Each override follows the same order. It first notifies the current
 * observer, if there is one, with a delegate for the member and the arguments. Then it calls the
 * matching public delegate field if that is set. Otherwise it calls the Axis implementation when
 * CallBase is true, and if not, it asks InstanceBehavior for a void result or a Point. The
 * constructor forwards its arguments to the Axis constructor before any delegate can be assigned.
 */
namespace ThoughtWorks.QRCode.Geom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using ThoughtWorks.QRCode.Geom;
    
    
    /// <summary> 具有任意行为的 Axis 的 Stub 替代项。</summary>
    /// <remarks>构造的 stub 类型为部分模式 (stub 未处理的调用将传递到原始类)。</remarks>
    [DebuggerDisplay("Stub of Axis")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(Axis))]
    public class StubAxis : Axis, IStub<Axis>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>设置为的 Stub 方法实现 Axis.ModulePitch { set; }.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ModulePitchSetInt32;
        
        /// <summary>设置为的 Stub 方法实现 Axis.Origin { set; }.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point> OriginSetPoint;
        
        /// <summary>设置为的 Stub 方法实现 Axis.translate(Int32, Int32).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Point> TranslateInt32Int32;
        
        /// <summary>设置为的 Stub 方法实现 Axis.translate(Point offset).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, Point> TranslatePoint;
        
        /// <summary>设置为的 Stub 方法实现 Axis.translate(Point origin, Int32 moveX, Int32 moveY).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, int, int, Point> TranslatePointInt32Int32;
        
        /// <summary>设置为的 Stub 方法实现 Axis.translate(Point origin, Int32 modulePitch, Int32 moveX, Int32 moveY).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, int, int, int, Point> TranslatePointInt32Int32Int32;
        
        /// <summary>设置为的 Stub 方法实现 Axis.translate(Point origin, Point offset).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, Point, Point> TranslatePointPoint;
        
        /// <summary>
        /// Defaults to false and is never set except through CallBase. An unset delegate therefore
        /// goes to InstanceBehavior, not to Axis, unless a test sets CallBase to true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means "no instance-specific behavior"; the InstanceBehavior getter then falls back
        /// through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means no instance-specific observer; InstanceObserver falls back through
        /// StubObservers.GetValueOrCurrent, which may also yield null, and then notification is
        /// skipped.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>StubAxis 的初始化</summary>
        public StubAxis(int[] angle, int modulePitch) : base(angle, modulePitch)
        {
            // InitializeStub has an empty body, so construction does nothing beyond the Axis
            // constructor with the given angle and modulePitch.
            this.InitializeStub();
        }
        
        /// <summary>获取一个值，该值指示是否在 partial stubs 中执行原始调用。</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>获取或设置在实例上声明的 stub 的行为。</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the behavior stored on this instance, or the current behavior from
                // StubBehaviors when none has been assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取或设置要在实例上声明的 stub 的观察程序。</summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior, but for observers; every override reads this
                // before doing anything else.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>设置为的 stub 实现 Axis.ModulePitch { set; }.</summary>
        public override int ModulePitch {
            set {
                // Read through the IStubObservable interface, so the fallback to the current
                // observer applies here too.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The bound setter delegate is built only when an observer exists. The
                    // observer then receives it together with the new value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ph0row0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(Axis), "ModulePitch", false, typeof(int))));
                    observer.Enter(typeof(Axis), ph0row0, value);
                }
                // Copying the field into a local before the null check means the delegate that was
                // checked is the same one invoked, even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ph1row1 = this.ModulePitchSetInt32;
                if ((ph1row1 != null)) {
                    ph1row1(value);
                    // Returning here means a set delegate fully replaces the Axis setter, even
                    // when CallBase is true.
                    return;
                }
                // With no delegate and CallBase false, execution falls through to
                // InstanceBehavior.VoidResult for "set_ModulePitch".
                if (this.___callBase) {
                    base.ModulePitch = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubAxis>(this, "set_ModulePitch");
            }
        }
        
        /// <summary>设置为的 stub 实现 Axis.Origin { set; }.</summary>
        public override Point Origin {
            set {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point> ph0row0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point>), this, typeof(Axis), "Origin", false, typeof(Point))));
                    observer.Enter(typeof(Axis), ph0row0, value);
                }
                // Same precedence as ModulePitch: the delegate first, then the Axis setter if
                // CallBase is true, then VoidResult for "set_Origin".
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point> ph1row1 = this.OriginSetPoint;
                if ((ph1row1 != null)) {
                    ph1row1(value);
                    return;
                }
                if (this.___callBase) {
                    base.Origin = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubAxis>(this, "set_Origin");
            }
        }
        
        /// <summary>设置为的 stub 实现 Axis.translate(Point offset).</summary>
        public override Point translate(Point offset) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Overload resolution against Func<Point, Point> binds this.translate to this
                // single-Point overload, so the observer receives a delegate for the method being
                // called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, Point> ph0row0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, Point>(this.translate);
                observer.Enter(typeof(Axis), ph0row0, offset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, Point> ph1row1 = this.TranslatePoint;
            if ((ph1row1 != null)) {
                // A non-null TranslatePoint decides the result alone; neither Axis.translate nor
                // InstanceBehavior runs.
                return ph1row1(offset);
            }
            if (this.___callBase) {
                return base.translate(offset);
            }
            // Every translate overload passes the same name "translate" to Result, so the behavior
            // sees one name for all five overloads.
            return ((IStub)(this)).InstanceBehavior.Result<StubAxis, Point>(this, "translate");
        }
        
        /// <summary>设置为的 stub 实现 Axis.translate(Point origin, Point offset).</summary>
        public override Point translate(Point origin, Point offset) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate type Func<Point, Point, Point> selects the origin-and-offset
                // overload of translate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, Point, Point> ph0row0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, Point, Point>(this.translate);
                observer.Enter(typeof(Axis), ph0row0, origin, offset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, Point, Point> ph1row1 = this.TranslatePointPoint;
            if ((ph1row1 != null)) {
                return ph1row1(origin, offset);
            }
            if (this.___callBase) {
                return base.translate(origin, offset);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubAxis, Point>(this, "translate");
        }
        
        /// <summary>设置为的 stub 实现 Axis.translate(Int32 moveX, Int32 moveY).</summary>
        public override Point translate(int moveX, int moveY) {
            // For example, translate(2, 3) with TranslateInt32Int32 set returns that delegate's
            // Point for (2, 3). With it unset and CallBase true, the result comes from
            // Axis.translate(2, 3).
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Point> ph0row0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Point>(this.translate);
                observer.Enter(typeof(Axis), ph0row0, moveX, moveY);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Point> ph1row1 = this.TranslateInt32Int32;
            if ((ph1row1 != null)) {
                return ph1row1(moveX, moveY);
            }
            if (this.___callBase) {
                return base.translate(moveX, moveY);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubAxis, Point>(this, "translate");
        }
        
        /// <summary>设置为的 stub 实现 Axis.translate(Point origin, Int32 moveX, Int32 moveY).</summary>
        public override Point translate(Point origin, int moveX, int moveY) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The three-argument delegate type selects the Point, int, int overload, and its
                // arguments are passed to Enter one by one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, int, int, Point> ph0row0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, int, int, Point>(this.translate);
                observer.Enter(typeof(Axis), ph0row0, origin, moveX, moveY);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, int, int, Point> ph1row1 = this.TranslatePointInt32Int32;
            if ((ph1row1 != null)) {
                return ph1row1(origin, moveX, moveY);
            }
            if (this.___callBase) {
                return base.translate(origin, moveX, moveY);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubAxis, Point>(this, "translate");
        }
        
        /// <summary>设置为的 stub 实现 Axis.translate(Point origin, Int32 modulePitch, Int32 moveX, Int32 moveY).</summary>
        public override Point translate(Point origin, int modulePitch, int moveX, int moveY) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, int, int, int, Point> ph0row0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, int, int, int, Point>(this.translate);
                // Unlike the other overloads, the four arguments are packed into an object array
                // before Enter is called. For example, translate(p, 2, 3, 4) gives the observer
                // {p, 2, 3, 4} in parameter order.
                object[] ph0row0invokeParams = new object[4];
                ph0row0invokeParams[0] = origin;
                ph0row0invokeParams[1] = modulePitch;
                ph0row0invokeParams[2] = moveX;
                ph0row0invokeParams[3] = moveY;
                observer.Enter(typeof(Axis), ph0row0, ph0row0invokeParams);
            }
            // TranslatePointInt32Int32Int32 gets the arguments in the same order as the call:
            // origin, modulePitch, moveX, moveY.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, int, int, int, Point> ph1row1 = this.TranslatePointInt32Int32Int32;
            if ((ph1row1 != null)) {
                return ph1row1(origin, modulePitch, moveX, moveY);
            }
            if (this.___callBase) {
                return base.translate(origin, modulePitch, moveX, moveY);
            }
            // Reached only when the delegate is null and CallBase is false, so the returned Point
            // comes entirely from the instance or current behavior.
            return ((IStub)(this)).InstanceBehavior.Result<StubAxis, Point>(this, "translate");
        }
    }
}
