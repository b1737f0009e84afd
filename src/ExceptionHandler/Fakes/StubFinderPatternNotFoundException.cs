/*
 * A test stub for FinderPatternNotFoundException that lets each overridden Exception member be
 * replaced per instance. Every override runs the same dispatch. It first reports the call to an
 * instance observer, if one is present. It then runs the matching public delegate field if that is
 * set. Otherwise it runs the base implementation when CallBase is true, or asks InstanceBehavior
 * for a result. HelpLink and Source can also get a shared backing value on first access, so a set
 * followed by a get returns the same string. The three private fields at the end hold the
 * per-instance observer, call-base flag and behavior that every member reads.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.Serialization;


    /// <summary>Stub type of ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException </summary>
    [StubClass(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException))]
    [DebuggerDisplay("Stub of FinderPatternNotFoundException")]
    [DebuggerNonUserCode]
    public class StubFinderPatternNotFoundException : global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException, IStub<global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException>, IStub, IStubObservable, IPartialStub {
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // The per-instance field is passed to StubObservers.GetValueOrCurrent, and that
                // call decides what comes back when no observer was assigned. A non-null result
                // here can therefore come from outside this instance.
                return (IStubObserver)StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Gets or sets a value indicating whether to call the base implementation when a stub method is invoked.</summary>
        public bool CallBase {
            get {
                // Each override reads this flag on every call. Changing it after construction
                // affects later calls, but only for members whose delegate field is still null,
                // because a set delegate takes precedence over CallBase.
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Uses the same fallback as InstanceObserver. StubBehaviors.GetValueOrCurrent
                // supplies the result when the field is unset, and that result is what produces
                // values once no delegate is set and CallBase is false.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException.HelpLink" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToHelpLink() {
            // The backing field is created only when both HelpLink delegates are null, CallBase is
            // false, and the behavior supplies a starting value through TryGetValue. After that
            // the delegates are non-null, so later calls skip this block and the first access
            // decides the outcome.
            StubValueHolder<string> backingField = null;
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;

            if (this.HelpLinkGet == null && this.HelpLinkSetString == null && !___callBase && behavior.TryGetValue<string>(this, out value)) {
                // Getter and setter come from one StubValueHolder, so they share its value.
                // Example: if the behavior yields "a", a get returns "a"; after the property is
                // set to "b", a get returns "b".
                backingField = new StubValueHolder<string>(value);
                this.HelpLinkGet = backingField.GetGetter();
                this.HelpLinkSetString = backingField.GetSetter();
            }
        }

        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public FakesDelegates.Func<string> HelpLinkGet;
        /// <summary>Sets the stub of Exception.set_HelpLink(String value)</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>Attaches delegates to emulate <see cref="M:ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException.Source" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSource() {
            // Same attachment rule as AttachBackingFieldToHelpLink, applied to the two Source
            // delegates.
            StubValueHolder<string> backingField = null;
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;

            if (this.SourceGet == null && this.SourceSetString == null && !___callBase && behavior.TryGetValue<string>(this, out value)) {
                backingField = new StubValueHolder<string>(value);
                this.SourceGet = backingField.GetGetter();
                this.SourceSetString = backingField.GetSetter();
            }
        }

        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public FakesDelegates.Func<string> SourceGet;
        /// <summary>Sets the stub of Exception.set_Source(String value)</summary>
        public FakesDelegates.Action<string> SourceSetString;
        /// <summary>Initializes a new instance of the <see cref="StubFinderPatternNotFoundException" /> class.</summary>
        /// <param name="message">The message.</param>
        public StubFinderPatternNotFoundException(string message)
            : base(message) {
            // InitializeStub has an empty body, so construction does nothing beyond the
            // base(message) call.
            this.InitializeStub();
        }

        private void InitializeStub() {
        }


        /// <summary>Sets the stub of get_Data()</summary>
        public FakesDelegates.Func<IDictionary> DataGet;

        /// <summary>Gets the Data.</summary>
        public override IDictionary Data {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null) {
                    // BindProperty builds a delegate for Exception's Data getter, with true
                    // selecting the getter, and passes it to the observer as the member being
                    // entered. It is built only when an observer exists.
                    FakesDelegates.Func<IDictionary> value = (FakesDelegates.Func<IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDictionary>), this, typeof(Exception), "Data", true, typeof(IDictionary));
                    observer.Enter(typeof(Exception), value);
                }

                // Copying the field into a local means the null check and the call below use the
                // same delegate, even if the field is reassigned in between.
                FakesDelegates.Func<IDictionary> hook = this.DataGet;

                // Order of precedence: the DataGet delegate first, then base.Data when CallBase is
                // true, then the behavior's result under the name "get_Data". Setting DataGet
                // therefore overrides CallBase.
                if (hook != null)
                    return (IDictionary)hook();
                else if (___callBase)
                    return (IDictionary)(base.Data);
                else
                    return (IDictionary)((IStub)this).InstanceBehavior.Result<StubFinderPatternNotFoundException, IDictionary>(this, "get_Data");
            }
        }

        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public FakesDelegates.Func<Exception> GetBaseException01;

        /// <summary>When overridden in a derived class, returns the Exception that is the root cause of one or more subsequent exceptions.</summary>
        /// <returns>The first exception thrown in a chain of exceptions. If the InnerException property of the current exception is a null reference (Nothing in Visual Basic), this property returns the current exception.</returns>
        public override Exception GetBaseException() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null) {
                // The delegate binds this.GetBaseException, which is this override through virtual
                // dispatch. If the observer invokes it, the call re-enters this same dispatch
                // rather than going to the base method.
                FakesDelegates.Func<Exception> value = new FakesDelegates.Func<Exception>(this.GetBaseException);
                observer.Enter(typeof(Exception), value);
            }

            FakesDelegates.Func<Exception> hook = this.GetBaseException01;

            // Same precedence as Data: the GetBaseException01 delegate, then base.GetBaseException
            // when CallBase is true, then the behavior under the name "GetBaseException".
            if (hook != null)
                return (Exception)hook();
            else if (___callBase)
                return (Exception)(base.GetBaseException());
            else
                return (Exception)((IStub)this).InstanceBehavior.Result<StubFinderPatternNotFoundException, Exception>(this, "GetBaseException");
        }

        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>When overridden in a derived class, sets the SerializationInfo with information about the exception.</summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo">SerializationInfo</see> that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The <see cref="T:System.Runtime.Serialization.StreamingContext">StreamingContext</see> that contains contextual information about the source or destination.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null) {
                FakesDelegates.Action<SerializationInfo, StreamingContext> value = new FakesDelegates.Action<SerializationInfo, StreamingContext>(this.GetObjectData);
                // Unlike the parameterless members, the observer also receives the actual info and
                // context arguments along with the bound delegate.
                observer.Enter(typeof(Exception), value, info, context);
            }

            FakesDelegates.Action<SerializationInfo, StreamingContext> hook = this.GetObjectDataSerializationInfoStreamingContext;

            // This method has no return value, so the last fallback is VoidResult rather than
            // Result, under the name "GetObjectData".
            if (hook != null)
                hook(info, context);
            else if (___callBase)
                base.GetObjectData(info, context);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFinderPatternNotFoundException>(this, "GetObjectData");
        }

        /// <summary>Gets the HelpLink.</summary>
        public override string HelpLink {
            get {
                // Attachment runs before the observer call and before the hook is read. On the
                // first get, a newly created backing-field getter is therefore already the hook
                // that runs below.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null) {
                    FakesDelegates.Func<string> value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "HelpLink", true, typeof(string));
                    observer.Enter(typeof(Exception), value);
                }

                FakesDelegates.Func<string> hook = this.HelpLinkGet;

                if (hook != null)
                    return (string)hook();
                else if (___callBase)
                    return (string)(base.HelpLink);
                else
                    return (string)((IStub)this).InstanceBehavior.Result<StubFinderPatternNotFoundException, string>(this, "get_HelpLink");
            }

            set {
                // The setter also attempts attachment. If the property is set before any get, a
                // backing field can still be created, and the assigned value is then stored
                // through its setter.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null) {
                    // Passing false to BindProperty selects the HelpLink setter. The assigned
                    // value goes to the observer as the call's argument.
                    FakesDelegates.Action<string> value01 = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "HelpLink", false, typeof(string));
                    observer.Enter(typeof(Exception), value01, value);
                }

                FakesDelegates.Action<string> hook = this.HelpLinkSetString;

                if (hook != null)
                    hook(value);
                else if (___callBase)
                    base.HelpLink = (string)value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubFinderPatternNotFoundException>(this, "set_HelpLink");
            }
        }

        /// <summary>Sets the stub of FinderPatternNotFoundException.get_Message()</summary>
        public FakesDelegates.Func<string> MessageGet;

        /// <summary>Gets the Message.</summary>
        public override string Message {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null) {
                    // Message is bound and reported against FinderPatternNotFoundException, not
                    // Exception as the other members are, matching the MessageGet field that stubs
                    // that class's get_Message.
                    FakesDelegates.Func<string> value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException), "Message", true, typeof(string));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException), value);
                }

                FakesDelegates.Func<string> hook = this.MessageGet;

                // Message gets no backing field. Without MessageGet or CallBase, every read asks
                // the behavior under the name "get_Message".
                if (hook != null)
                    return (string)hook();
                else if (___callBase)
                    return (string)(base.Message);
                else
                    return (string)((IStub)this).InstanceBehavior.Result<StubFinderPatternNotFoundException, string>(this, "get_Message");
            }
        }

        /// <summary>Gets the Source.</summary>
        public override string Source {
            get {
                // Same order as HelpLink: attempt the backing field, notify the observer, then
                // dispatch to SourceGet, base.Source or the behavior.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null) {
                    FakesDelegates.Func<string> value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Source", true, typeof(string));
                    observer.Enter(typeof(Exception), value);
                }

                FakesDelegates.Func<string> hook = this.SourceGet;

                if (hook != null)
                    return (string)hook();
                else if (___callBase)
                    return (string)(base.Source);
                else
                    return (string)((IStub)this).InstanceBehavior.Result<StubFinderPatternNotFoundException, string>(this, "get_Source");
            }

            set {
                // Setting Source before any get can still attach the backing field, so the value
                // written here is what a later get returns.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null) {
                    FakesDelegates.Action<string> value01 = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "Source", false, typeof(string));
                    observer.Enter(typeof(Exception), value01, value);
                }

                FakesDelegates.Action<string> hook = this.SourceSetString;

                if (hook != null)
                    hook(value);
                else if (___callBase)
                    base.Source = (string)value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubFinderPatternNotFoundException>(this, "set_Source");
            }
        }

        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public FakesDelegates.Func<string> StackTraceGet;

        /// <summary>Gets the StackTrace.</summary>
        public override string StackTrace {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null) {
                    FakesDelegates.Func<string> value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "StackTrace", true, typeof(string));
                    observer.Enter(typeof(Exception), value);
                }

                // StackTrace has no setter and no backing field. With neither StackTraceGet nor
                // CallBase set, each read goes to the behavior under the name "get_StackTrace".
                FakesDelegates.Func<string> hook = this.StackTraceGet;

                if (hook != null)
                    return (string)hook();
                else if (___callBase)
                    return (string)(base.StackTrace);
                else
                    return (string)((IStub)this).InstanceBehavior.Result<StubFinderPatternNotFoundException, string>(this, "get_StackTrace");
            }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Returns a string that represents the current object.</summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null) {
                // As with GetBaseException, the delegate binds this override, so the observer
                // receives a callable that re-enters this dispatch.
                FakesDelegates.Func<string> value = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Exception), value);
            }

            FakesDelegates.Func<string> hook = this.ToString01;

            // Precedence is the ToString01 delegate, then base.ToString when CallBase is true,
            // then the behavior under the name "ToString".
            if (hook != null)
                return (string)hook();
            else if (___callBase)
                return (string)(base.ToString());
            else
                return (string)((IStub)this).InstanceBehavior.Result<StubFinderPatternNotFoundException, string>(this, "ToString");
        }

        /// <summary>
        /// Null until InstanceObserver is set. The getter then defers to StubObservers rather than
        /// returning null directly.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Defaults to false, so an unstubbed member falls through to InstanceBehavior until
        /// CallBase is set to true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is set. The getter then defers to StubBehaviors, and the
        /// backing-field attachments and fallback results rely on that.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
    }
}
