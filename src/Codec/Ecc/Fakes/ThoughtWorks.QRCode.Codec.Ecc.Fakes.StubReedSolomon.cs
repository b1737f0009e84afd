/*
 * A test double for ReedSolomon that lets a test take over correct(), CorrectionSucceeded and
 * NumCorrectedErrors through public delegate fields. Every override follows one sequence: notify
 * the instance observer if one exists, then run the matching delegate if it is non-null, else call
 * the ReedSolomon member when CallBase is true, else ask the instance behavior. Each member is
 * replaced on its own, so setting Correct does not change where the two properties get their
 * values. All of this state belongs to the instance and can be changed between calls.
 */
namespace ThoughtWorks.QRCode.Codec.Ecc.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using ThoughtWorks.QRCode.Codec.Ecc;
    
    
    /// <summary>ReedSolomon 的存根<para>由 Stub Generator (Microsoft.QualityTools.Testing.Fakes.Stubs.exe, build 10.0.41106.0) 生成的存根。</para></summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ReedSolomon")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon))]
    public class StubReedSolomon : ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Read only after the member's delegate field is found null. With its default of false,
        /// every member without a delegate is answered by the instance behavior rather than by
        /// ReedSolomon.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null unless a test sets one, and the InstanceBehavior getter then substitutes the
        /// shared current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null unless set, and the getter falls back to the shared current observer. When
        /// none is found, calls go unrecorded.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// This is an Action because correct() returns nothing. When set, it runs in place of the
        /// ReedSolomon method, and the override returns straight after it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Correct;

        /// <summary>
        /// When non-null, its result is what CorrectionSucceeded reports, whatever CallBase says.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CorrectionSucceededGet;

        /// <summary>
        /// When non-null, it supplies NumCorrectedErrors ahead of CallBase and the instance
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumCorrectedErrorsGet;

        /// <summary>初始化 <see cref="T:ThoughtWorks.QRCode.Codec.Ecc.Fakes.StubReedSolomon" /> 类型的新实例<para>由 Stub Generator (Microsoft.QualityTools.Testing.Fakes.Stubs.exe, build 10.0.41106.0) 生成。</para></summary>
        /// <param name="source">source</param>
        /// <param name="NPAR">NPAR</param>
        public StubReedSolomon(int[] source, int NPAR) : 
                base(source, NPAR) {
            // source and NPAR go unchanged to the ReedSolomon constructor, which completes before
            // the empty InitializeStub runs.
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

        /// <summary>Gets a value indicating whether correction successed.</summary>
        public override bool CorrectionSucceeded {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedBehavior;
                if ((observer != null)) {
                    // BindProperty creates a delegate for the CorrectionSucceeded getter only when
                    // an observer is present, so that the observer can log the entry.
                    observedBehavior = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon), "CorrectionSucceeded", true, typeof(bool))));
                    observer.Enter(typeof(ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon), observedBehavior);
                }
                // The local copy keeps the null test and the invocation on the same delegate
                // instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sh = this.CorrectionSucceededGet;
                if ((sh != null)) {
                    return sh();
                }
                if (this.___callBase) {
                    // Reached only with no delegate set and CallBase true, so the value comes from
                    // the ReedSolomon getter on this same object.
                    return base.CorrectionSucceeded;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The final fallback: the behavior produces a bool for the getter named
                // get_CorrectionSucceeded.
                return behavior.Result<StubReedSolomon, bool>(this, "get_CorrectionSucceeded");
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

        /// <summary>Gets the number of corrected errors.</summary>
        public override int NumCorrectedErrors {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedBehavior;
                if ((observer != null)) {
                    // The same observer step as CorrectionSucceeded, bound to the
                    // NumCorrectedErrors getter and typed as int.
                    observedBehavior = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon), "NumCorrectedErrors", true, typeof(int))));
                    observer.Enter(typeof(ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon), observedBehavior);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sh = this.NumCorrectedErrorsGet;
                if ((sh != null)) {
                    return sh();
                }
                if (this.___callBase) {
                    return base.NumCorrectedErrors;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase false, the behavior supplies the int keyed as
                // get_NumCorrectedErrors.
                return behavior.Result<StubReedSolomon, int>(this, "get_NumCorrectedErrors");
            }
        }
        
        /// <summary>Decodes and corrects the input.</summary>
        public override void correct() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedBehavior;
            if ((observer != null)) {
                // The observer receives a delegate to this override of correct(), created only
                // when an observer exists.
                observedBehavior = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.correct);
                observer.Enter(typeof(ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon), observedBehavior);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action sh = this.Correct;
            if ((sh != null)) {
                // The return after the delegate stops CallBase and the behavior from also running,
                // so one call never takes two paths.
                sh();
                return;
            }
            if (this.___callBase) {
                // The explicit return keeps the ReedSolomon correction from being followed by the
                // behavior fallback.
                base.correct();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // There is no value to produce, so the behavior only decides what a call to correct
            // with no delegate and no CallBase does.
            behavior.VoidResult<StubReedSolomon>(this, "correct");
        }
    }
}
