/*
 * A Microsoft Fakes stub that subclasses ReedSolomon and overrides correct, CorrectionSucceeded
 * and NumCorrectedErrors so a test can supply each result. Every override follows the same order:
 * it first tells an attached observer about the call, then uses the matching public delegate field
 * if it is set, then falls back to the real ReedSolomon code when CallBase is true, and otherwise
 * asks the instance behavior for a result. A set delegate therefore always wins over CallBase. The
 * constructor passes source and NPAR straight to ReedSolomon, so the base object is fully built
 * before any delegate can be assigned.
 */
namespace ThoughtWorks.QRCode.Codec.Ecc.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>ReedSolomon 的 Stub。</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ReedSolomon")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon))]
    public class StubReedSolomon : global::ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>correct 围绕此组合绑定(根基 Stub )。</summary>
        public FakesDelegates.Action Correct;
        /// <summary>CorrectionSucceeded.围绕此组合绑定(根基 Stub )。</summary>
        public FakesDelegates.Func<bool> CorrectionSucceededGet;
        /// <summary>NumCorrectedErrors.围绕此组合绑定(根基 Stub )。</summary>
        public FakesDelegates.Func<int> NumCorrectedErrorsGet;
        /// <summary>
        /// False by default, so without setup the overrides skip the real ReedSolomon code and go
        /// to the instance behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until set; the InstanceBehavior getter then uses the current global stub
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null here likewise means the current global observer is used instead.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>初始化类型 <see cref="StubReedSolomon"/> 的新实例。</summary>
        public StubReedSolomon(int[] source, int NPAR) : 
                base(source, NPAR)
        {
            // InitializeStub is empty, so construction does nothing beyond the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>获取或设置一个值，该值指示是否在所有虚方法调用中使用根基实现。</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>获取一个布尔值，这个值判断刚才调用的纠错码是否成功。</summary>
        /// <returns>返回一个布尔值，这个值判断刚才调用的纠错码是否成功。（覆盖 <see cref="global::ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon"/> 的实现。）</returns>
        public override bool CorrectionSucceeded {
            get {
                // Reading through the interface picks up the global observer when none was set on
                // this stub.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The bound callback is handed to the observer so it can record the call; the
                    // property result is still produced by the steps below.
                    FakesDelegates.Func<bool> callback1 = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon), "CorrectionSucceeded", true, typeof(bool))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon), callback1);
                }
                // The field is copied to a local so that a change to it from elsewhere cannot slip
                // in between the null check and the call.
                FakesDelegates.Func<bool> hook =  this.CorrectionSucceededGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.CorrectionSucceeded;
                }
                else {
                    // For example, under the NotImplemented behavior this throws, while under a
                    // default-value behavior it returns false.
                    return this.InstanceBehavior.Result<global::ThoughtWorks.QRCode.Codec.Ecc.Fakes.StubReedSolomon, bool>(this, "get_CorrectionSucceeded");
                }
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>获取或设置实例行为。</summary>
        /// <returns>返回实例行为。</returns>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field means "use the current global behavior", which lets tests set one
                // behavior for all stubs.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>获取或设置要使用的<see cref="IStubObserver"/>实例。</summary>
        /// <returns>要使用的<see cref="IStubObserver"/>实例。</returns>
        public IStubObserver InstanceObserver {
            get {
                // This follows the same fallback rule as InstanceBehavior, reading StubObservers
                // instead.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>获取被更正的错误数量。</summary>
        /// <returns>返回被更正的错误数量。（覆盖 <see cref="global::ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon"/> 的实现。）</returns>
        public override int NumCorrectedErrors {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> callback1 = ((FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon), "NumCorrectedErrors", true, typeof(int))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon), callback1);
                }
                // As with CorrectionSucceeded, the delegate takes priority over both CallBase and
                // the instance behavior.
                FakesDelegates.Func<int> hook =  this.NumCorrectedErrorsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.NumCorrectedErrors;
                }
                else {
                    // The member name passed here lets the behavior tell this getter apart from
                    // the others when it builds a result.
                    return this.InstanceBehavior.Result<global::ThoughtWorks.QRCode.Codec.Ecc.Fakes.StubReedSolomon, int>(this, "get_NumCorrectedErrors");
                }
            }
        }
        
        /// <summary>矫正错误。</summary>
        public override void correct() {
            {
                // The observer is notified even when a delegate or the base method ends up doing
                // the work.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The callback points at this override, so an observer that invokes it runs
                    // the same dispatch again.
                    FakesDelegates.Action callback0 = new FakesDelegates.Action(this.correct);
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon), callback0);
                }
            }
            FakesDelegates.Action hook =  this.Correct;
            if ((hook != null)) {
                hook();
                // Returning here keeps the base correction from also running after the test's
                // delegate.
                return;
            }
            // Only with CallBase set does the real error correction run and update the state that
            // the two getters' base versions report.
            if (this.___callBase) {
                base.correct();
                return;
            }
            // A void method has no result to supply, so the behavior can only let the call pass or
            // throw.
            this.InstanceBehavior.VoidResult<global::ThoughtWorks.QRCode.Codec.Ecc.Fakes.StubReedSolomon>(this, "correct");
        }
    }
}
