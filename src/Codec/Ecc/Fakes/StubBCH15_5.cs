/*
 * Test double for the BCH15_5 error corrector that lets a test replace the result of correct() and
 * the value of NumCorrectedError. Each overridden member follows the same order. It first reports
 * the call to an observer if one is available. Then it returns the matching delegate field's value
 * when a test has set one. Otherwise it runs the real BCH15_5 code when CallBase is true, and as a
 * last resort it asks the instance behavior for a result. The constructor passes the source bits
 * to the base class, so the real logic stays usable through CallBase.
 */
namespace ThoughtWorks.QRCode.Codec.Ecc.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    ///Stub type of ThoughtWorks.QRCode.Codec.Ecc.BCH15_5
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BCH15_5")]
    public class StubBCH15_5 : global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of BCH15_5.correct()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[]> Correct;
        /// <summary>
        /// Sets the stub of Int32 NumCorrectedError {get;}
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumCorrectedErrorGet;
        /// <summary>
        /// Backing flag for CallBase, false by default, so members without a delegate fall through
        /// to InstanceBehavior rather than to the real implementation.
        /// </summary>
        private bool ___callBase;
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
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubBCH15_5(bool[] source) : 
                base(source)
        {
            // InitializeStub has an empty body, so construction does nothing beyond the base
            // constructor.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field yields the behavior currently set in StubBehaviors rather than
                // the field's own null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The same fallback applies to observers, but the result may still be null, which
                // is why both overrides check it before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary />
        public override int NumCorrectedError
        {
            get
            {
                // The call is recorded before any stub lookup, so an observer sees the access even
                // when the delegate or the base class supplies the answer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    // The getter is bound by name through BindProperty, whereas correct() below
                    // wraps the method directly in a delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), "NumCorrectedError", true, typeof(int))));
                    observer1.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), @delegate);
                }
                // A set delegate takes precedence over CallBase: with both set,
                // NumCorrectedErrorGet is returned and the base getter is never reached.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubGetter = this.NumCorrectedErrorGet;
                if ((stubGetter != null))
                {
                    int stubValue = stubGetter();
                    return stubValue;
                }
                if (this.___callBase)
                {
                    return base.NumCorrectedError;
                }
                // With no delegate and CallBase false, the behavior decides, keyed by the getter
                // name get_NumCorrectedError, and its object is cast to int.
                return ((int)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ThoughtWorks.QRCode.Codec.Ecc.Fakes.StubBCH15_5, System.Int32>(this, "get_NumCorrectedError")));
            }
        }
        /// <summary>
        /// Uses the same precedence as NumCorrectedError: observer, then the Correct delegate, then
        /// base when CallBase is set, then the behavior.
        /// </summary>
        public override bool[] correct()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[]> @delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[]>(this.correct);
                observer1.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Ecc.BCH15_5), @delegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[]> stubGetter = this.Correct;
            if ((stubGetter != null))
            {
                bool[] stubValue = stubGetter();
                // Whatever array the delegate produces is returned as is, including null.
                return stubValue;
            }
            if (this.___callBase)
            {
                return base.correct();
            }
            // Final fallback keyed by "correct"; the object from the behavior is cast to bool[].
            return ((bool[])(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ThoughtWorks.QRCode.Codec.Ecc.Fakes.StubBCH15_5, bool[]>(this, "correct")));
        }
    }
}
