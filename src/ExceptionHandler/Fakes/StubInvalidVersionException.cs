namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.Serialization;

    /// <summary>
    /// Stub type of ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionException 
    /// </summary>
    [DebuggerDisplay("Stub of InvalidVersionException")]
    [StubClass(typeof(InvalidVersionException))]
    [DebuggerNonUserCode]
    public class StubInvalidVersionException : InvalidVersionException, IStub<InvalidVersionException>, IStub, IStubObservable, IPartialStub
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="StubInvalidVersionException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public StubInvalidVersionException(String message)
            : base(message)
        {
            // Runs after the base constructor has stored the message; it has no body.
            this.InitializeStub();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether to call the base members.
        /// </summary>
        public bool CallBase
        {
            // When true, members without a test delegate run the real exception code instead of
            // the behavior. It also stops the HelpLink and Source backing values from being
            // attached.
            get
            {
                return ___callBase;
            }

            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Sets the stub of Exception.Data.
        /// </summary>
        public override System.Collections.IDictionary Data
        {
            get
            {
                // The observer is told of the call before anything is answered, so a recorded call
                // appears even when a delegate, the base member or the behavior then throws.
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Collections.IDictionary> stubDelegate = (FakesDelegates.Func<System.Collections.IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(Exception), "Data", true, typeof(IDictionary));
                    observer.Enter(typeof(Exception), stubDelegate);
                }

                // Order of answers: the test delegate first, then the base member when CallBase is
                // set, then the instance behavior. A delegate therefore wins even when CallBase is
                // true.
                FakesDelegates.Func<System.Collections.IDictionary> value = this.DataGet;
                if (value != null)
                {
                    return value();
                }

                if (this.___callBase)
                {
                    return base.Data;
                }

                // Reached only with no delegate and CallBase false; what comes back, or whether it
                // throws, is up to the current behavior.
                return ((IStub)this).InstanceBehavior.Result<StubInvalidVersionException, System.Collections.IDictionary>(this, "get_Data");
            }
        }

        /// <summary>
        /// Sets the stub of Exception.HelpLink
        /// </summary>
        public override string HelpLink
        {
            get
            {
                // Runs before the delegate check so that, with no delegates and CallBase false,
                // the getter can find a holder-backed HelpLinkGet already in place instead of
                // falling through to the behavior.
                AttachBackingFieldToHelpLink();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> stubDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "HelpLink", true, typeof(String));
                    observer.Enter(typeof(Exception), stubDelegate);
                }

                FakesDelegates.Func<string> value = this.HelpLinkGet;
                if (value != null)
                {
                    return value();
                }

                if (this.___callBase)
                {
                    return base.HelpLink;
                }

                return ((IStub)this).InstanceBehavior.Result<StubInvalidVersionException, String>(this, "get_HelpLink");
            }

            set
            {
                // The setter attaches too, so a set made before any get still lands in the shared
                // holder.
                AttachBackingFieldToHelpLink();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> stubDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "HelpLink", false, typeof(String));
                    observer.Enter(typeof(Exception), stubDelegate, value);
                }

                // A setter delegate replaces the base setter entirely, so nothing reaches
                // base.HelpLink while it is assigned.
                FakesDelegates.Action<string> valueSetter = this.HelpLinkSetString;
                if (valueSetter != null)
                {
                    valueSetter(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.HelpLink = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubInvalidVersionException>(this, "set_HelpLink");
            }
        }

        /// <summary>
        /// Sets the stub of Exception.Message
        /// </summary>
        public override string Message
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Message is recorded against InvalidVersionException, the type that declares
                    // the override, unlike the members recorded against Exception.
                    FakesDelegates.Func<string> stubDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(InvalidVersionException), "Message", true, typeof(String));
                    observer.Enter(typeof(InvalidVersionException), stubDelegate);
                }

                FakesDelegates.Func<string> value = this.MessageGet;
                if (value != null)
                {
                    return value();
                }

                if (this.___callBase)
                {
                    return base.Message;
                }

                return ((IStub)this).InstanceBehavior.Result<StubInvalidVersionException, String>(this, "get_Message");
            }
        }

        /// <summary>
        /// Sets the stub of ArgumentException.ParamName
        /// </summary>
        public override string ParamName
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // ParamName is recorded against ArgumentException, where the base member
                    // lives.
                    FakesDelegates.Func<string> stubDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ArgumentException), "ParamName", true, typeof(String));
                    observer.Enter(typeof(ArgumentException), stubDelegate);
                }

                FakesDelegates.Func<string> value = this.ParamNameGet;
                if (value != null)
                {
                    return value();
                }

                if (this.___callBase)
                {
                    return base.ParamName;
                }

                return ((IStub)this).InstanceBehavior.Result<StubInvalidVersionException, String>(this, "get_ParamName");
            }
        }

        /// <summary>
        /// Sets the stub of Exception.Source
        /// </summary>
        public override string Source
        {
            get
            {
                // Attaching first lets a behavior-backed Source keep the value between get and
                // set.
                AttachBackingFieldToSource();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> stubDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Source", true, typeof(String));
                    observer.Enter(typeof(Exception), stubDelegate);
                }

                FakesDelegates.Func<string> value = this.SourceGet;
                if (value != null)
                {
                    return value();
                }

                if (this.___callBase)
                {
                    return base.Source;
                }

                return ((IStub)this).InstanceBehavior.Result<StubInvalidVersionException, String>(this, "get_Source");
            }

            set
            {
                AttachBackingFieldToSource();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> stubDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "Source", false, typeof(String));
                    observer.Enter(typeof(Exception), stubDelegate, value);
                }

                // While SourceSetString is assigned, values go only to that delegate and
                // base.Source keeps its old value.
                FakesDelegates.Action<string> valueSetter = this.SourceSetString;
                if (valueSetter != null)
                {
                    valueSetter(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.Source = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubInvalidVersionException>(this, "set_Source");
            }
        }

        /// <summary>
        /// Sets the stub of Exception.StackTrace
        /// </summary>
        public override string StackTrace
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> stubDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "StackTrace", true, typeof(String));
                    observer.Enter(typeof(Exception), stubDelegate);
                }

                FakesDelegates.Func<string> value = this.StackTraceGet;
                if (value != null)
                {
                    return value();
                }

                if (this.___callBase)
                {
                    return base.StackTrace;
                }

                return ((IStub)this).InstanceBehavior.Result<StubInvalidVersionException, String>(this, "get_StackTrace");
            }
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset behavior falls back to the current global default, so this getter can
                // return a behavior even when none was assigned here.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // When no observer is assigned the global current one is used, which may be null;
                // then the members record nothing.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gives HelpLink a stored value from the instance behavior the first time it is touched,
        /// so a later get returns what an earlier set wrote. It does nothing once either HelpLink
        /// delegate is assigned, when CallBase is true, or when the behavior offers no value, so
        /// delegates a test supplies are never overwritten.
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string behaviorValue;
            if (this.HelpLinkGet == null &&
 this.HelpLinkSetString == null && !this.___callBase && instanceBehavior.TryGetValue<string>(this, out behaviorValue))
            {
                // Getter and setter share one holder, so a value written through HelpLinkSetString
                // is the one HelpLinkGet returns.
                StubValueHolder<string> holder = new StubValueHolder<string>(behaviorValue);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same rule as for HelpLink: the Source delegates are filled from the behavior only while
        /// both are null and CallBase is false, and only when the behavior yields a value.
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string behaviorValue;
            if (this.SourceGet == null &&
 this.SourceSetString == null && !this.___callBase && instanceBehavior.TryGetValue<string>(this, out behaviorValue))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(behaviorValue);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Exception.GetBaseException()
        /// </summary>
        public override Exception GetBaseException()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate bound to this override, so replaying it goes
                // through the same dispatch again.
                FakesDelegates.Func<System.Exception> stubDelegate = (FakesDelegates.Func<System.Exception>)this.GetBaseException;
                observer.Enter(typeof(Exception), stubDelegate);
            }

            // GetBaseException01 takes precedence; with CallBase set and no delegate, the base
            // walk over inner exceptions runs.
            FakesDelegates.Func<System.Exception> value = this.GetBaseException01;
            if (value != null)
            {
                return value();
            }

            if (this.___callBase)
            {
                return base.GetBaseException();
            }

            return ((IStub)this).InstanceBehavior.Result<StubInvalidVersionException, Exception>(this, "GetBaseException");
        }

        /// <summary>
        /// Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<SerializationInfo, StreamingContext> stubDelegate = (FakesDelegates.Action<SerializationInfo, StreamingContext>) this.GetObjectData;
                // Recorded against ArgumentException, not Exception, because that is the type the
                // base GetObjectData call reaches.
                observer.Enter(typeof(ArgumentException), stubDelegate, info, context);
            }

            // A test delegate takes the serialization data and context unchanged; with none and
            // CallBase false the behavior's void result decides what happens.
            FakesDelegates.Action<SerializationInfo, StreamingContext> valueGetObjectData = this.GetObjectDataSerializationInfoStreamingContext;
            if (valueGetObjectData != null)
            {
                valueGetObjectData(info,context);
                return;
            }

            if (this.___callBase)
            {
                base.GetObjectData(info,context);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubInvalidVersionException>(this, "GetObjectData");
        }

        /// <summary>
        /// Left empty; the constructor calls it after base initialisation.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> stubDelegate = (FakesDelegates.Func<string>)this.ToString;
                observer.Enter(typeof(Exception), stubDelegate);
            }

            // ToString01 answers before CallBase is checked, so a test can pin the text without
            // losing base behaviour elsewhere.
            FakesDelegates.Func<string> value = this.ToString01;
            if (value != null)
            {
                return value();
            }

            if (this.___callBase)
            {
                return base.ToString();
            }

            return ((IStub)this).InstanceBehavior.Result<StubInvalidVersionException, String>(this, "ToString");
        }

        #endregion

        #region Fields

        /// <summary>
        /// Sets the delegate that is called when the Getter method of the property Data is called.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IDictionary> DataGet;

        /// <summary>
        /// Sets the delegate that is called when the Getter method of the property HelpLink is called.
        /// </summary>
        public FakesDelegates.Func<System.String> HelpLinkGet;

        /// <summary>
        /// Sets the delegate that is called when the Setter method of the property HelpLink is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> HelpLinkSetString;

        /// <summary>
        /// Sets the delegate that is called when the Getter method of the property Message is called.
        /// </summary>
        public FakesDelegates.Func<System.String> MessageGet;

        /// <summary>
        /// Sets the delegate that is called when the Getter method of the property ParamName is called.
        /// </summary>
        public FakesDelegates.Func<System.String> ParamNameGet;

        /// <summary>
        /// Sets the delegate that is called when the Getter method of the property Source is called.
        /// </summary>
        public FakesDelegates.Func<System.String> SourceGet;

        /// <summary>
        /// Sets the delegate that is called when the Setter method of the property Source is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SourceSetString;

        /// <summary>
        /// Sets the delegate that is called when the Getter method of the property StackTrace is called.
        /// </summary>
        public FakesDelegates.Func<System.String> StackTraceGet;

        /// <summary>
        /// Sets the delegate that is called when the method ToString() is called.
        /// </summary>
        public FakesDelegates.Func<String> ToString01;

        /// <summary>
        /// Sets the delegate that is called when the method GetBaseException() is called.
        /// </summary>
        public FakesDelegates.Func<System.Exception> GetBaseException01;

        /// <summary>
        /// Sets the delegate that is called when GetObjectData(SerializationInfo, StreamingContext)
        /// is called.
        /// </summary>
        public FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>
        /// Field that might be set to indicate that the base members are called.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Field to store the instance behavior Fakes infrastructure support.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Field to store the instance observer Fakes infrastructure support.
        /// </summary>
        private IStubObserver ___instanceObserver;

        #endregion
    }
}
