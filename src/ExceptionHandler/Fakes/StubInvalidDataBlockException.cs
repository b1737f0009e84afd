using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Security.Permissions;
using ThoughtWorks.QRCode.ExceptionHandler;
using FakesDelegates=Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    /// <summary>Stub type of ThoughtWorks.QRCode.ExceptionHandler.InvalidDataBlockException</summary>
    [DebuggerDisplay("Stub of InvalidDataBlockException")]
    [DebuggerNonUserCode]
    [StubClass(typeof(InvalidDataBlockException))]
    public class StubInvalidDataBlockException : InvalidDataBlockException, IStub<InvalidDataBlockException>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Initializes a new instance</summary>
        /// <param name="message">Type: System.String</param>
        public StubInvalidDataBlockException(string message) : 
                base(message)
        {
            this.InitializeStub();
        }
        
        /// <summary>Attaches a backing field to the HelpLink property</summary>
        [DebuggerHidden]
        public void AttachBackingFieldToHelpLink()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // The backing field is attached only when neither accessor is stubbed, CallBase is off
            // and the behavior supplies a starting value; any of those present leaves the property
            // on its normal dispatch path.
            if ((((this.HelpLinkGet == null) 
                        && (this.HelpLinkSetString == null)) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out value))))
            {
                // Getter and setter share one holder, so a value written through the setter is
                // what the next get returns.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the Source property</summary>
        [DebuggerHidden]
        public void AttachBackingFieldToSource()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // Same rule as for HelpLink: a user-supplied SourceGet or SourceSetString, or
            // CallBase, always wins over the automatic backing field.
            if ((((this.SourceGet == null) 
                        && (this.SourceSetString == null)) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out value))))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// When true, members with no stubbed delegate run the real exception code instead of the
        /// behavior; a delegate, when set, still takes priority.
        /// </summary>
        public bool CallBase
        {
            [DebuggerHidden]
            get
            {
                return this.___callBase;
            }
            [DebuggerHidden]
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public FakesDelegates.Func<System.Collections.IDictionary> DataGet;

        /// <summary>Gets or sets a collection of key/value pairs that provide additional user-defined information about the exception.</summary>
        /// <returns>An System.Collections.IDictionary that provides additional user-defined information.</returns>
        public override IDictionary Data
        {
            [DebuggerHidden]
            get
            {
                // Every member follows one order: notify the observer, then a user delegate, then
                // the real base member if CallBase is set, and only then the instance behavior.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives a delegate bound to the Exception property so a
                    // recorded call can be matched to the member it came from.
                    var argument01 = ((FakesDelegates.Func<System.Collections.IDictionary>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(Exception), "Data", true, typeof(IDictionary))));
                    observer.Enter(typeof(Exception), argument01);
                }
                FakesDelegates.Func<System.Collections.IDictionary> f1 = this.DataGet;
                if ((f1 != null))
                {
                    return f1();
                }
                if ((this.___callBase == true))
                {
                    return base.Data;
                }
                // Reached only with no DataGet and CallBase off, so the result depends wholly on
                // the current behavior, which may return a default or throw.
                return this.InstanceBehavior.Result<StubInvalidDataBlockException, System.Collections.IDictionary>(this, "get_Data");
            }
        }

        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public FakesDelegates.Func<System.Exception> GetBaseException01;

        /// <summary>When overridden in a derived class, returns the System.Exception that is the root cause of one or more subsequent exceptions.</summary>
        /// <returns>The first exception thrown in a chain of exceptions. If the InnerException property of the current exception is null, the current exception is returned.</returns>
        public override Exception GetBaseException()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate to this override itself, so invoking it from a
                // recorder re-enters the stub dispatch rather than calling the base method.
                var argument01 = new FakesDelegates.Func<System.Exception>(this.GetBaseException);
                observer.Enter(typeof(Exception), argument01);
            }
            FakesDelegates.Func<System.Exception> f1 = this.GetBaseException01;
            if ((f1 != null))
            {
                return f1();
            }
            if ((this.___callBase == true))
            {
                return base.GetBaseException();
            }
            return this.InstanceBehavior.Result<StubInvalidDataBlockException, System.Exception>(this, "GetBaseException");
        }

        /// <summary>Sets the stub of ArgumentException.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>When overridden in a derived class, sets the SerializationInfo with information about the exception.</summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                var argument01 = new FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // The arguments are passed to the observer before any handling, so they are
                // recorded even when a delegate or the behavior later throws.
                observer.Enter(typeof(ArgumentException), argument01, info, context);
            }
            FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> f1 = this.GetObjectDataSerializationInfoStreamingContext;
            if ((f1 != null))
            {
                // A stubbed delegate replaces serialization completely; with it set,
                // base.GetObjectData is never called and info is left as the delegate leaves it.
                f1(info, context);
                return;
            }
            if ((this.___callBase == true))
            {
                base.GetObjectData(info, context);
                return;
            }
            // With no delegate and CallBase off, nothing is written to info unless the behavior
            // itself does so.
            this.InstanceBehavior.VoidResult<StubInvalidDataBlockException>(this, "GetObjectData");
        }

        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public FakesDelegates.Func<string> HelpLinkGet;

        /// <summary>Sets the stub of Exception.set_HelpLink(String value)</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>Gets or sets a link to the help file associated with this exception.</summary>
        /// <returns>The Uniform Resource Name (URN) or Uniform Resource Locator (URL) to the help file.</returns>
        public override string HelpLink
        {
            [DebuggerHidden]
            get
            {
                // Attaching runs before dispatch so that the first access already reads and writes
                // the shared holder rather than the behavior result.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var argument01 = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(Exception), argument01);
                }
                FakesDelegates.Func<string> f1 = this.HelpLinkGet;
                if ((f1 != null))
                {
                    return f1();
                }
                if ((this.___callBase == true))
                {
                    return base.HelpLink;
                }
                return this.InstanceBehavior.Result<StubInvalidDataBlockException, string>(this, "get_HelpLink");
            }
            [DebuggerHidden]
            set
            {
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The bound delegate is the setter (false argument), and the new value is
                    // passed along so the observer sees what was assigned.
                    var argument01 = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "HelpLink", false, typeof(string))));
                    observer.Enter(typeof(Exception), argument01, value);
                }
                FakesDelegates.Action<string> f1 = this.HelpLinkSetString;
                if ((f1 != null))
                {
                    f1(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.HelpLink = value;
                    return;
                }
                // Without a setter delegate or CallBase, the assigned value is dropped unless the
                // behavior records it.
                this.InstanceBehavior.VoidResult<StubInvalidDataBlockException>(this, "set_HelpLink");
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public IStubBehavior InstanceBehavior
        {
            [DebuggerHidden]
            get
            {
                // A null field falls back to the current global behavior, so clearing this
                // property restores the shared default rather than disabling the stub.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            [DebuggerHidden]
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public IStubObserver InstanceObserver
        {
            [DebuggerHidden]
            get
            {
                // A null field falls back to the current global observer; when that is also null
                // no calls are recorded.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            [DebuggerHidden]
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Exception.get_Message()</summary>
        public FakesDelegates.Func<string> MessageGet;

        /// <summary>Gets the message that describes the current exception.</summary>
        /// <returns>The error message that explains the reason for the exception, or an empty string ("").</returns>
        public override string Message
        {
            [DebuggerHidden]
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The Message observer entry names InvalidDataBlockException as the declaring
                    // type, unlike the other members, which name Exception or ArgumentException.
                    var argument01 = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(InvalidDataBlockException), "Message", true, typeof(string))));
                    observer.Enter(typeof(InvalidDataBlockException), argument01);
                }
                FakesDelegates.Func<string> f1 = this.MessageGet;
                if ((f1 != null))
                {
                    return f1();
                }
                if ((this.___callBase == true))
                {
                    return base.Message;
                }
                return this.InstanceBehavior.Result<StubInvalidDataBlockException, string>(this, "get_Message");
            }
        }

        /// <summary>Sets the stub of ArgumentException.get_ParamName()</summary>
        public FakesDelegates.Func<string> ParamNameGet;

        public override string ParamName
        {
            [DebuggerHidden]
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // ParamName is recorded against ArgumentException, the type that declares the
                    // overridden member.
                    var argument01 = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ArgumentException), "ParamName", true, typeof(string))));
                    observer.Enter(typeof(ArgumentException), argument01);
                }
                FakesDelegates.Func<string> f1 = this.ParamNameGet;
                if ((f1 != null))
                {
                    return f1();
                }
                if ((this.___callBase == true))
                {
                    return base.ParamName;
                }
                return this.InstanceBehavior.Result<StubInvalidDataBlockException, string>(this, "get_ParamName");
            }
        }

        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public FakesDelegates.Func<string> SourceGet;

        /// <summary>Sets the stub of Exception.set_Source(String value)</summary>
        public FakesDelegates.Action<string> SourceSetString;

        /// <summary>Gets or sets the name of the application or the object that causes the error.</summary>
        /// <returns>The name of the application or the object that causes the error.</returns>
        public override string Source
        {
            [DebuggerHidden]
            get
            {
                // Attaching first means the delegates it installs are picked up by the SourceGet
                // check below on this same call.
                this.AttachBackingFieldToSource();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var argument01 = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(Exception), argument01);
                }
                FakesDelegates.Func<string> f1 = this.SourceGet;
                if ((f1 != null))
                {
                    return f1();
                }
                if ((this.___callBase == true))
                {
                    return base.Source;
                }
                return this.InstanceBehavior.Result<StubInvalidDataBlockException, string>(this, "get_Source");
            }
            [DebuggerHidden]
            set
            {
                this.AttachBackingFieldToSource();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var argument01 = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "Source", false, typeof(string))));
                    observer.Enter(typeof(Exception), argument01, value);
                }
                FakesDelegates.Action<string> f1 = this.SourceSetString;
                if ((f1 != null))
                {
                    f1(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Source = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubInvalidDataBlockException>(this, "set_Source");
            }
        }

        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public FakesDelegates.Func<string> StackTraceGet;

        /// <summary>Gets a string representation of the immediate frames on the call stack.</summary>
        /// <returns>A string that describes the immediate frames of the call stack.</returns>
        public override string StackTrace
        {
            [DebuggerHidden]
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    var argument01 = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(Exception), argument01);
                }
                FakesDelegates.Func<string> f1 = this.StackTraceGet;
                if ((f1 != null))
                {
                    return f1();
                }
                if ((this.___callBase == true))
                {
                    return base.StackTrace;
                }
                return this.InstanceBehavior.Result<StubInvalidDataBlockException, string>(this, "get_StackTrace");
            }
        }

        /// <summary>Sets the stub of Exception.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Creates and returns a string representation of the current exception.</summary>
        /// <returns>A string representation of the current exception.</returns>
        public override string ToString()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer entry for ToString binds to this override, the same as for
                // GetBaseException.
                var argument01 = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Exception), argument01);
            }
            FakesDelegates.Func<string> f1 = this.ToString01;
            if ((f1 != null))
            {
                return f1();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            // Reaching the behavior here means a debugger or logger calling ToString on an
            // unconfigured stub gets whatever the behavior yields, possibly an exception.
            return this.InstanceBehavior.Result<StubInvalidDataBlockException, string>(this, "ToString");
        }
        
        /// <summary>
        /// Defaults to false, so an unconfigured stub never runs the real members.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until set, meaning the global current behavior is used.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until set, meaning the global current observer is used.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
