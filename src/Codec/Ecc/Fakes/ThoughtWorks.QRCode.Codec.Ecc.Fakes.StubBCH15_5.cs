/*
 * A test double for BCH15_5 that lets a test replace its two overridable members,
 * NumCorrectedError and correct(), with delegates. Each override first reports the call to the
 * instance observer, if there is one. It then takes its result from exactly one source, in a fixed
 * order: the assigned delegate field, then the BCH15_5 implementation when CallBase is true, then
 * the instance behavior asked under the member's name. The delegate fields, the CallBase flag, the
 * behavior and the observer all belong to the instance, so a test can set them at any point before
 * the member is called.
 */
namespace ThoughtWorks.QRCode.Codec.Ecc.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using ThoughtWorks.QRCode.Codec.Ecc;
    
    
    /// <summary>BCH15_5 的存根<para>由 Stub Generator (Microsoft.QualityTools.Testing.Fakes.Stubs.exe, build 10.0.41106.0) 生成的存根。</para></summary>
    [System.Diagnostics.DebuggerDisplay("Stub of BCH15_5")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5))]
    public class StubBCH15_5 : ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ThoughtWorks.QRCode.Codec.Ecc.BCH15_5>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Checked only after the matching delegate field is found null. When true, the call goes
        /// to the BCH15_5 implementation; when false, which is the default, the instance behavior
        /// supplies the result.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns a behavior, and the InstanceBehavior getter then falls
        /// back to the shared current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until assigned, and the getter falls back to the shared current observer.
        /// When that is also null, calls are not recorded.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// When non-null, this delegate replaces correct() entirely, and its array is returned as
        /// it is even if CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[]> Correct;

        /// <summary>
        /// When non-null, its value is returned for NumCorrectedError, ahead of both CallBase and
        /// the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumCorrectedErrorGet;

        /// <summary>初始化 <see cref="T:ThoughtWorks.QRCode.Codec.Ecc.Fakes.StubBCH15_5" /> 类型的新实例<para>由 Stub Generator (Microsoft.QualityTools.Testing.Fakes.Stubs.exe, build 10.0.41106.0) 生成。</para></summary>
        /// <param name="source">source</param>
        public StubBCH15_5(bool[] source) : 
                base(source) {
            // The BCH15_5 constructor has already received source when this runs, and
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // constructor.
            this.InitializeStub();
        }
        
        /// <summary>获取或设置一个值，指示是否调用基类方法。</summary>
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
        
        /// <summary>获取或设置该实例的存根行为。</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取或设置该实例的存根观察者。</summary>
        public IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets the number of corrected error.</summary>
        public override int NumCorrectedError {
            get {
                // The observer is read through the interface, so the fallback to the shared
                // observer applies here.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedBehavior;
                if ((observer != null)) {
                    // BindProperty builds a delegate for this property's getter so the observer
                    // can record which member was entered. It is built only when an observer
                    // exists.
                    observedBehavior = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), "NumCorrectedError", true, typeof(int))));
                    observer.Enter(typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), observedBehavior);
                }
                // Copying the field into a local makes the null check and the call use the same
                // delegate, even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sh = this.NumCorrectedErrorGet;
                if ((sh != null)) {
                    return sh();
                }
                if (this.___callBase) {
                    return base.NumCorrectedError;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no delegate is set and CallBase is false. The behavior in
                // force decides the value for the getter named get_NumCorrectedError.
                return behavior.Result<StubBCH15_5, int>(this, "get_NumCorrectedError");
            }
        }
        
        public override bool[] correct() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[]> observedBehavior;
            if ((observer != null)) {
                // The delegate handed to the observer points at this override, not at the base
                // method.
                observedBehavior = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[]>(this.correct);
                observer.Enter(typeof(ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), observedBehavior);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[]> sh = this.Correct;
            if ((sh != null)) {
                return sh();
            }
            if (this.___callBase) {
                return base.correct();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The same last resort as NumCorrectedError, keyed by the method name correct and
            // typed as bool[].
            return behavior.Result<StubBCH15_5, bool[]>(this, "correct");
        }
    }
}
