/*
 * A Microsoft Fakes test double for SymbolNotFoundException: each overridable exception member is
 * routed through one fixed dispatch so a test can replace it, observe it, or let it run for real.
 * Every member first reports the call to the instance observer when one resolves, then runs the
 * matching public delegate field if a test set it, else calls the real base member when CallBase
 * is true, else asks InstanceBehavior for the answer. HelpLink and Source first try to bind a
 * value holder from the behavior into their get/set delegate pair, so a value set on them can be
 * read back later. The CallBase flag, behavior and observer are per-instance state that all
 * members share. Warning 1591 (missing XML comments on public members) is turned off for the file.
 */
#pragma warning disable 1591

namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Stub type of ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SymbolNotFoundException")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSymbolNotFoundException : ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Test-assignable replacements, one per overridden member, all null until a test sets
        /// them. A non-null field wins over both CallBase and InstanceBehavior. Getters are Func
        /// returning the member type, setters are Action taking the new value, and GetObjectData's
        /// replacement takes the serialization info and context.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> DataGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> GetBaseException01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParamNameGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>
        /// Backing store for CallBase. When it is true and no delegate is set, a member forwards to
        /// the real SymbolNotFoundException implementation. It also blocks the HelpLink and Source
        /// backing-field attach.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. While it is null, InstanceBehavior resolves one through
        /// StubBehaviors.GetValueOrCurrent instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, resolved through StubObservers.GetValueOrCurrent. If that gives
        /// null, observation is skipped on every member.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Replacement for ToString, set apart from the other delegate fields but dispatched with
        /// the same precedence.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        ///Initializes a new instance of the <see cref="StubSymbolNotFoundException"/> class.
        ///</summary>
        public StubSymbolNotFoundException(string message) : 
                base(message)
        {
            // Runs after base(message) has stored the message. The delegate fields all start null,
            // so until a test assigns one, each member falls through to CallBase or
            // InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gives HelpLink a stored value taken from the behavior. The value can only be installed
        /// when the test has configured nothing else for this property.
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Read once through the property, so TryGetValue sees the resolved behavior rather
            // than a possibly null field.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string backingField;
            // Each condition matters: existing test delegates must not be overwritten, CallBase
            // means the real property already owns the value, and TryGetValue must supply a
            // starting value. Success fills both delegates, so later calls fail the first test and
            // the holder is bound at most once per instance.
            if (((this.HelpLinkGet == null) 
                        && ((this.HelpLinkSetString == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue<string>(this, out backingField))
            {
                // The getter and setter share this one holder. For example, setting HelpLink to
                // "a" and then reading it returns "a" through the delegates, without touching the
                // base property.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> wrapper = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.HelpLinkGet = wrapper.GetGetter();
                this.HelpLinkSetString = wrapper.GetSetter();
            }
        }
        
        /// <summary>
        /// Same attach rule as for HelpLink, applied to Source and its own
        /// SourceGet/SourceSetString pair.
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string backingField;
            if (((this.SourceGet == null) 
                        && ((this.SourceSetString == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue<string>(this, out backingField))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> wrapper = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.SourceGet = wrapper.GetGetter();
                this.SourceSetString = wrapper.GetSetter();
            }
        }
        
        /// <summary>
        /// Changing the flag affects only later calls, and any delegate a test has assigned still
        /// takes precedence over it.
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
        
        /// <summary>
        /// Read-only override, so only a getter delegate exists and the observer always gets a
        /// getter binding.
        /// </summary>
        public override System.Collections.IDictionary Data
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a getter delegate (true selects the getter) for Data as
                    // declared on System.Exception. The observer receives it as the identity of
                    // the member that was called.
                    System.Delegate getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(System.Exception), "Data", true, typeof(System.Collections.IDictionary))));
                    // Observation comes before dispatch, so the call is reported even if the
                    // delegate or the behavior then throws.
                    observer.Enter(typeof(System.Exception), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> func = this.DataGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Data;
                }
                // Last resort: the behavior gets the stub and the accessor name get_Data, and
                // whatever it supplies becomes the property value.
                return this.InstanceBehavior.Result<StubSymbolNotFoundException, System.Collections.IDictionary>(this, "get_Data");
            }
        }
        
        /// <summary>
        /// Follows the shared dispatch order, with GetBaseException01 as the replacement delegate.
        /// </summary>
        public override System.Exception GetBaseException()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Methods give the observer a delegate bound straight to this override's method
                // group, not one built with BindProperty.
                System.Delegate getter = new FakesDelegates.Func<System.Exception>(this.GetBaseException);
                observer.Enter(typeof(System.Exception), getter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> func = this.GetBaseException01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.GetBaseException();
            }
            return this.InstanceBehavior.Result<StubSymbolNotFoundException, System.Exception>(this, "GetBaseException");
        }
        
        /// <summary>
        /// Serialization hook with no return value. Each branch returns as soon as it has run, and
        /// the final fallback is VoidResult instead of Result.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                System.Delegate getter = new FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // Besides the member identity, the observer gets both call arguments. Here the
                // member is reported as declared on System.ArgumentException.
                observer.Enter(typeof(System.ArgumentException), getter, info, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> action = this.GetObjectDataSerializationInfoStreamingContext;
            if ((action != null))
            {
                action(info, context);
                // Stops the call here, so the real serialization and the behavior are not also run
                // after the test's action.
                return;
            }
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            this.InstanceBehavior.VoidResult<StubSymbolNotFoundException>(this, "GetObjectData");
        }
        
        /// <summary>
        /// Both accessors run the attach step before observation, so the first touch of either one
        /// can install the shared holder.
        /// </summary>
        public override string HelpLink
        {
            get
            {
                this.AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    System.Delegate getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.HelpLinkGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.HelpLink;
                }
                return this.InstanceBehavior.Result<StubSymbolNotFoundException, string>(this, "get_HelpLink");
            }
            set
            {
                this.AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    System.Delegate setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string))));
                    // The assigned value is passed to the observer as a one-element argument
                    // array.
                    observer.Enter(typeof(System.Exception), setter, new object[] {
                                value});
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.HelpLinkSetString;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase, the value is stored by the real HelpLink setter and read back
                    // by the base getter.
                    base.HelpLink = value;
                    return;
                }
                // Only the stub and the name set_HelpLink reach the behavior here; the assigned
                // value itself is not passed on.
                this.InstanceBehavior.VoidResult<StubSymbolNotFoundException>(this, "set_HelpLink");
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Every fallback branch and both attach methods read this property. Replacing it therefore
        /// changes how all unconfigured members answer, including their backing-field seeding.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Setting null here defers to StubObservers.GetValueOrCurrent. Every member reads this
        /// property again on each call, so a change applies to the next call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Unlike the other members, the observer is told this one is declared on
        /// SymbolNotFoundException. Dispatch otherwise follows the shared order.
        /// </summary>
        public override string Message
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    System.Delegate getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException), "Message", true, typeof(string))));
                    observer.Enter(typeof(ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.MessageGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Message;
                }
                return this.InstanceBehavior.Result<StubSymbolNotFoundException, string>(this, "get_Message");
            }
        }
        
        /// <summary>
        /// The observer receives ParamName as a member declared on System.ArgumentException. With
        /// CallBase, the base implementation supplies the value.
        /// </summary>
        public override string ParamName
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    System.Delegate getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.ArgumentException), "ParamName", true, typeof(string))));
                    observer.Enter(typeof(System.ArgumentException), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ParamNameGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.ParamName;
                }
                return this.InstanceBehavior.Result<StubSymbolNotFoundException, string>(this, "get_ParamName");
            }
        }
        
        /// <summary>
        /// Mirrors HelpLink: attach the backing field first, then observe, then use the delegate,
        /// the base property or the behavior, in that order.
        /// </summary>
        public override string Source
        {
            get
            {
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    System.Delegate getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SourceGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Source;
                }
                return this.InstanceBehavior.Result<StubSymbolNotFoundException, string>(this, "get_Source");
            }
            set
            {
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    System.Delegate setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string))));
                    observer.Enter(typeof(System.Exception), setter, new object[] {
                                value});
                }
                // Once the attach step has installed a holder, this action is its setter, so the
                // value lands in the holder rather than in the base property.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.SourceSetString;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Source = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubSymbolNotFoundException>(this, "set_Source");
            }
        }
        
        /// <summary>
        /// Read-only. With CallBase the real trace is returned, which is null for an instance that
        /// has never been thrown.
        /// </summary>
        public override string StackTrace
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    System.Delegate getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.StackTraceGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.StackTrace;
                }
                return this.InstanceBehavior.Result<StubSymbolNotFoundException, string>(this, "get_StackTrace");
            }
        }
        
        /// <summary>
        /// With CallBase, the real Exception.ToString builds the text. Otherwise the behavior is
        /// asked for a result under the name ToString.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Like GetBaseException, the observer gets a delegate bound directly to this
                // method.
                System.Delegate getter = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.Exception), getter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return this.InstanceBehavior.Result<StubSymbolNotFoundException, string>(this, "ToString");
        }
    }
}
