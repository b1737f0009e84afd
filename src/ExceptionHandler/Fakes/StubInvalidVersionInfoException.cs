/*
 * Provides a Microsoft Fakes stub of InvalidVersionInfoException that is built with a message like
 * the real exception, while a test can redirect each overridden member at run time. Every override
 * follows one dispatch order. It first reports the call to InstanceObserver when one is present,
 * then invokes the matching public delegate field if a test has assigned it. Otherwise it calls
 * the base member when CallBase is true, and failing that asks InstanceBehavior for a result named
 * after the member. HelpLink and Source also try, on every get and set, to attach a value from the
 * behavior so they act as stored properties. The state shared by all members is the CallBase flag
 * plus the instance behavior and observer fields.
 */
using ThoughtWorks.QRCode.ExceptionHandler;

namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    /// <summary>Stub type of ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of InvalidVersionInfoException")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubInvalidVersionInfoException :
        global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException>,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Hands the message straight to the base constructor. The stub's own setup runs only after
        /// the base is built, while CallBase is still false and the behavior and observer fields
        /// are still null.
        /// </summary>
        public StubInvalidVersionInfoException(string message) :
                base(message)
        {
            // InitializeStub has an empty body, so after construction every delegate field is
            // null. Each member then falls through to CallBase or InstanceBehavior until a test
            // assigns something.
            this.InitializeStub();
        }
        /// <summary>
        /// When true, any member whose delegate field is null runs the base implementation instead
        /// of consulting InstanceBehavior. An assigned delegate still takes precedence over it.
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
        /// Starts false, so by default members with no delegate go to InstanceBehavior. Every
        /// override reads it directly, and so do both AttachBackingField methods, where a true
        /// value blocks attaching a behavior-supplied value.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Turns HelpLink into a stored property on first use. If neither HelpLink delegate is set
        /// and CallBase is false, it asks InstanceBehavior for an initial string through
        /// TryGetValue, then wires one StubValueHolder's getter and setter into HelpLinkGet and
        /// HelpLinkSetString.
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String backingField;
            // All three conditions are checked before TryGetValue, so a delegate the test assigned
            // (even only one of the pair) is never overwritten, and neither is the CallBase route.
            // If TryGetValue returns false nothing changes and the normal dispatch continues.
            if (((global::System.Object)this.HelpLinkGet == null && (global::System.Object)this.HelpLinkSetString == null && !___callBase) && stubBehavior.TryGetValue(this, out backingField))
            {
                // Both delegates below come from this one holder, which is seeded with the value
                // the behavior returned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(backingField);
                this.HelpLinkGet = stubValueHolder.GetGetter();
                // Once both fields are non-null, the null checks above fail on every later call,
                // so the attach happens at most once per instance unless a test clears both fields
                // again.
                this.HelpLinkSetString = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Applies the same attach logic as AttachBackingFieldToHelpLink, here through SourceGet
        /// and SourceSetString.
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String backingField;
            if (((global::System.Object)this.SourceGet == null && (global::System.Object)this.SourceSetString == null && !___callBase) && stubBehavior.TryGetValue(this, out backingField))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(backingField);
                this.SourceGet = stubValueHolder.GetGetter();
                this.SourceSetString = stubValueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Get-only override, so a test can replace Data only through DataGet or CallBase. For
        /// example, with DataGet null and CallBase false, the value comes from
        /// InstanceBehavior.Result under the name "get_Data".
        /// </summary>
        public override global::System.Collections.IDictionary Data
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is optional; when it is null the call goes straight to the dispatch
                // below with no notification.
                if (stubObserver != null)
                {
                    // BindProperty builds a delegate for the getter of Data as declared on
                    // Exception; the true argument selects the getter. The observer receives that
                    // delegate together with the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary));
                    stubObserver.Enter(typeof(global::System.Exception), callback);
                }
                // Copying the field into a local before the null test means a delegate cleared
                // elsewhere between the test and the call cannot produce a null invocation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> stubCallback = this.DataGet;
                // Casting to object makes this a plain reference comparison rather than a use of
                // the delegate equality operator.
                if ((global::System.Object)stubCallback != null)
                {
                    return (global::System.Collections.IDictionary)stubCallback();
                }
                if (___callBase)
                {
                    return base.Data;
                }
                // Last resort: InstanceBehavior decides the result, keyed by the stub type and the
                // getter's metadata name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubInvalidVersionInfoException, global::System.Collections.IDictionary>(this, "get_Data");
            }
        }

        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> DataGet;
        /// <summary>
        /// Follows the usual order: observer, then GetBaseException01, then the base method when
        /// CallBase is set, else InstanceBehavior keyed by "GetBaseException".
        /// </summary>
        public override global::System.Exception GetBaseException()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The callback given to the observer is this override itself. If the observer
                // invokes it, the call re-enters this dispatch, including another observer
                // notification.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> callback = 
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception>(this.GetBaseException);
                stubObserver.Enter(typeof(global::System.Exception), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> stubCallback = this.GetBaseException01;
            if ((global::System.Object)stubCallback != null)
            {
                return (global::System.Exception)stubCallback();
            }
            if (___callBase)
            {
                return base.GetBaseException();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubInvalidVersionInfoException, global::System.Exception>(
                this, "GetBaseException");
        }

        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> GetBaseException01;
        /// <summary>
        /// Returns nothing, so the fallback uses VoidResult rather than Result. The else chain
        /// below makes the three outcomes exclusive: after the delegate runs, neither the base
        /// method nor the behavior is called.
        /// </summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> callback = 
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // Unlike GetBaseException and ToString, this reports ArgumentException as the
                // declaring type. The serialization arguments are forwarded unchanged to the
                // observer along with the callback.
                stubObserver.Enter(typeof(global::System.ArgumentException), callback, info, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> stubCallback = this.GetObjectDataSerializationInfoStreamingContext;
            if ((global::System.Object)stubCallback != null)
            {
                stubCallback(info, context);
            }
            else if (___callBase)
            {
                base.GetObjectData(info, context);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubInvalidVersionInfoException>(this, "GetObjectData");
            }
        }

        /// <summary>Sets the stub of ArgumentException.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>
        /// Both accessors have their own delegate field and both call AttachBackingFieldToHelpLink
        /// first, so a value from the behavior is in place before the delegate check.
        /// </summary>
        public override string HelpLink
        {
            get
            {
                // Must run before HelpLinkGet is read below. Without it, a fresh stub whose
                // behavior can supply a value would answer through Result instead of the held
                // value.
                this.AttachBackingFieldToHelpLink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The true argument binds the getter; the setter below passes false and adds
                    // the incoming value to the observer notification.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string));
                    stubObserver.Enter(typeof(global::System.Exception), callback);
                }
                // After an attach, this is the holder's getter, so the stored string is returned
                // here rather than through the CallBase or behavior branches.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> stubCallback = this.HelpLinkGet;
                if ((global::System.Object)stubCallback != null)
                {
                    return (global::System.String)stubCallback();
                }
                if (___callBase)
                {
                    return base.HelpLink;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubInvalidVersionInfoException, global::System.String>(this, "get_HelpLink");
            }
            set
            {
                // The setter attaches too. On a fresh stub, a first write therefore reaches the
                // holder through HelpLinkSetString instead of falling to VoidResult under
                // "set_HelpLink".
                this.AttachBackingFieldToHelpLink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string));
                    stubObserver.Enter(typeof(global::System.Exception), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> stubCallback = this.HelpLinkSetString;
                if ((global::System.Object)stubCallback != null)
                {
                    // The assigned or attached setter fully replaces the write; base.HelpLink is
                    // not touched on this path.
                    stubCallback(value);
                }
                else if (___callBase)
                {
                    base.HelpLink = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubInvalidVersionInfoException>(this, "set_HelpLink");
                }
            }
        }

        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> HelpLinkGet;

        /// <summary>Sets the stub of Exception.set_HelpLink(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> HelpLinkSetString;
        /// <summary>
        /// Private and parameterless; the constructor calls it once.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// The setter stores a per-instance behavior. The getter never returns the raw field; it
        /// resolves it through StubBehaviors.GetValueOrCurrent. Every Result, VoidResult and
        /// TryGetValue call in this class goes through this getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null until a test assigns a behavior through InstanceBehavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Its result is what every override checks for null before notifying, so assigning an
        /// observer here makes all members report their calls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Null until a test assigns an observer through InstanceObserver.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Get-only. It reports InvalidVersionInfoException as the declaring type, not Exception.
        /// Trace: with MessageGet set to a lambda returning "x", the getter returns "x" whatever
        /// CallBase holds. With MessageGet null and CallBase true, it returns base.Message. With
        /// both unset, it returns InstanceBehavior's answer for "get_Message".
        /// </summary>
        public override string Message
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException), "Message", true, typeof(string));
                    stubObserver.Enter(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> stubCallback = this.MessageGet;
                if ((global::System.Object)stubCallback != null)
                {
                    return (global::System.String)stubCallback();
                }
                if (___callBase)
                {
                    return base.Message;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubInvalidVersionInfoException, global::System.String>(this, "get_Message");
            }
        }

        /// <summary>Sets the stub of InvalidVersionInfoException.get_Message()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> MessageGet;

        /// <summary>
        /// Get-only, and the observer sees ArgumentException as the declaring type. The fallback
        /// name is "get_ParamName".
        /// </summary>
        public override string ParamName
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.ArgumentException), "ParamName", true, typeof(string));
                    stubObserver.Enter(typeof(global::System.ArgumentException), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> stubCallback = this.ParamNameGet;
                if ((global::System.Object)stubCallback != null)
                {
                    return (global::System.String)stubCallback();
                }
                if (___callBase)
                {
                    return base.ParamName;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubInvalidVersionInfoException, global::System.String>(
                    this, "get_ParamName");
            }
        }

        /// <summary>Sets the stub of ArgumentException.get_ParamName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ParamNameGet;

        /// <summary>
        /// Same pattern as HelpLink: both accessors attach a behavior-supplied value first, then
        /// run the observer, delegate, CallBase and behavior steps in turn.
        /// </summary>
        public override string Source
        {
            get
            {
                // Runs before SourceGet is read so that a value the behavior supplies on first use
                // is returned instead of going to Result.
                this.AttachBackingFieldToSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string));
                    stubObserver.Enter(typeof(global::System.Exception), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> stubCallback = this.SourceGet;
                if ((global::System.Object)stubCallback != null)
                {
                    return (global::System.String)stubCallback();
                }
                if (___callBase)
                {
                    return base.Source;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubInvalidVersionInfoException, global::System.String>(
                    this, "get_Source");
            }
            set
            {
                // Attaching on write as well lets a first assignment on a fresh stub land in the
                // holder rather than in VoidResult under "set_Source".
                this.AttachBackingFieldToSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The false argument binds the setter of Source on Exception, and the value
                    // being assigned is passed to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string));
                    stubObserver.Enter(typeof(global::System.Exception), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> stubCallback = this.SourceSetString;
                if ((global::System.Object)stubCallback != null)
                {
                    stubCallback(value);
                }
                else if (___callBase)
                {
                    base.Source = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubInvalidVersionInfoException>(this, "set_Source");
                }
            }
        }

        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> SourceGet;

        /// <summary>Sets the stub of Exception.set_Source(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SourceSetString;
        /// <summary>
        /// Get-only, with no attach step, so without StackTraceGet or CallBase the value always
        /// comes from InstanceBehavior under "get_StackTrace".
        /// </summary>
        public override string StackTrace
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string));
                    stubObserver.Enter(typeof(global::System.Exception), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> stubCallback = this.StackTraceGet;
                if ((global::System.Object)stubCallback != null)
                {
                    return (global::System.String)stubCallback();
                }
                if (___callBase)
                {
                    return base.StackTrace;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubInvalidVersionInfoException, global::System.String>(this, "get_StackTrace");
            }
        }

        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> StackTraceGet;
        /// <summary>
        /// The observer callback is this override itself, as in GetBaseException. The delegate
        /// field for it is ToString01.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = 
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::System.Exception), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> stubCallback = this.ToString01;
            if ((global::System.Object)stubCallback != null)
            {
                return (global::System.String)stubCallback();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            // The fallback name is "ToString", with no get_ prefix, because this is a method
            // rather than a property.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubInvalidVersionInfoException, global::System.String>(this, "ToString");
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;
    }
}
