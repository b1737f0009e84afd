/*
 * A test double for DecodingFailedException, built on the Microsoft Fakes stub runtime, that lets
 * a test replace each overridable member of the exception. Every override runs the same way. First
 * it reports the call to the instance observer, if there is one. Then it runs the matching public
 * delegate field if the test has set it. Otherwise it forwards to the real base member when
 * CallBase is true. If neither applies, it asks the instance behavior for a result. HelpLink and
 * Source first try to attach a value holder from the behavior, so they can act like plain stored
 * properties.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    
    
    /// <summary>Stub type of ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of DecodingFailedException")]
    [StubClassAttribute(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException))]
    public class StubDecodingFailedException : global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException, IStub<global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Chooses the fallback for every override. When no delegate is set, true forwards to the
        /// real exception member and false asks InstanceBehavior instead. It starts false, so a
        /// fresh stub never reaches the base members unless the test opts in through CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// A behavior set on this instance. When it is null, the InstanceBehavior getter supplies a
        /// shared one through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// An observer set on this instance, read through InstanceObserver. When the result is
        /// null, no override records its calls.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// The message goes straight to the base exception. Because CallBase starts false and no
        /// delegates are set, reading Message afterwards returns the behavior's result for
        /// get_Message, not this string.
        /// </summary>
        public StubDecodingFailedException(string message) : 
                base(message) {
            this.InitializeStub();
        }
        private void InitializeStub() {
        }
        /// <summary>
        /// Called at the start of both HelpLink accessors. It can give the property a stored value
        /// from the behavior, so a set followed by a get round-trips. Once it has attached, both
        /// delegates are non-null, so later calls skip the attach.
        /// </summary>
        public void AttachBackingFieldToHelpLink() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.String instance_helpLink;
            // Only attach when the test has not supplied its own getter or setter and has not
            // asked for the base property. Otherwise the holder would override the test's choice.
            if (((this.HelpLinkGet == null) 
                        && ((this.HelpLinkSetString == null) 
                        && (this.___callBase == false)))) {
                // If the behavior offers no value for this instance, nothing is attached. The
                // getter then falls through to InstanceBehavior.Result for get_HelpLink.
                if (behavior.TryGetValue(this, out instance_helpLink)) {
                    // One holder backs both delegates, seeded with the behavior's value. For
                    // example, after setting HelpLink to "a", a later read returns "a" from the
                    // same holder.
                    StubValueHolder<global::System.String> ___holder_HelpLink = new StubValueHolder<global::System.String>(instance_helpLink);
                    this.HelpLinkGet = ___holder_HelpLink.GetGetter();
                    this.HelpLinkSetString = ___holder_HelpLink.GetSetter();
                }
            }
        }
        /// <summary>
        /// Works the same way as AttachBackingFieldToHelpLink, but for Source, and is called at the
        /// start of both Source accessors.
        /// </summary>
        public void AttachBackingFieldToSource() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.String instance_source;
            if (((this.SourceGet == null) 
                        && ((this.SourceSetString == null) 
                        && (this.___callBase == false)))) {
                if (behavior.TryGetValue(this, out instance_source)) {
                    StubValueHolder<global::System.String> ___holder_Source = new StubValueHolder<global::System.String>(instance_source);
                    this.SourceGet = ___holder_Source.GetGetter();
                    this.SourceSetString = ___holder_Source.GetSetter();
                }
            }
        }
        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public FakesDelegates.Func<global::System.Collections.IDictionary> DataGet;
        /// <summary>
        /// Read-only override of Exception.Data, using the observer, delegate, base and behavior
        /// order shared by every member here.
        /// </summary>
        public override global::System.Collections.IDictionary Data {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a delegate for the Data getter on this instance; the
                    // true argument selects the getter. The observer receives that delegate, so
                    // the call it records names the property accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> ___getter_0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary))));
                    observer.Enter(typeof(global::System.Exception), ___getter_0);
                }
                // The delegate is read into a local once, so the null check and the call use the
                // same value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> stub = this.DataGet;
                if ((stub != null)) {
                    return stub();
                }
                // The base member is reached only when the test set CallBase and left DataGet
                // null. A delegate always wins over CallBase.
                if ((this.___callBase == true)) {
                    return base.Data;
                }
                else {
                    // The last resort: the behavior decides what get_Data yields for this stub,
                    // keyed by the accessor name.
                    return ((IStub)(this)).InstanceBehavior.Result<StubDecodingFailedException, global::System.Collections.IDictionary>(this, "get_Data");
                }
            }
        }
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public FakesDelegates.Func<global::System.Exception> GetBaseException01;
        /// <summary>
        /// Same order as Data. The delegate field carries a 01 suffix because the plain name
        /// GetBaseException is taken by the method itself.
        /// </summary>
        public override global::System.Exception GetBaseException() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Unlike the property accessors, this passes the method group of this override to
                // the observer rather than a BindProperty delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> ___observer = this.GetBaseException;
                observer.Enter(typeof(global::System.Exception), ___observer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> stub = this.GetBaseException01;
            if ((stub != null)) {
                return stub();
            }
            if ((this.___callBase == true)) {
                return base.GetBaseException();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubDecodingFailedException, global::System.Exception>(this, "GetBaseException");
            }
        }
        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>
        /// Void override, so the fallbacks form an if/else chain rather than early returns. The
        /// VoidResult branch gives the behavior the call with no value to return.
        /// </summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ___observer = this.GetObjectData;
                observer.Enter(typeof(global::System.ArgumentException), ___observer, info, context);
            }
            // When the test's delegate is set, neither base.GetObjectData nor the behavior runs,
            // so nothing is written to info unless the delegate writes it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> stub = this.GetObjectDataSerializationInfoStreamingContext;
            if ((stub != null)) {
                stub(info, context);
            }
            else {
                // CallBase only matters when the delegate is null. Here it decides between real
                // serialization and the behavior's VoidResult.
                if ((this.___callBase == true)) {
                    base.GetObjectData(info, context);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubDecodingFailedException>(this, "GetObjectData");
                }
            }
        }
        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public FakesDelegates.Func<string> HelpLinkGet;
        /// <summary>Sets the stub of Exception.set_HelpLink(String value)</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;
        /// <summary>
        /// The getter and the setter both call AttachBackingFieldToHelpLink before anything else.
        /// That way, whichever accessor is used first, the behavior's value holder is wired before
        /// the delegates are checked.
        /// </summary>
        public override string HelpLink {
            get {
                // After this call, HelpLinkGet may have just become non-null, which is why it runs
                // before the delegate is read below.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___getter_0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), ___getter_0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.HelpLinkGet;
                if ((stub != null)) {
                    return stub();
                }
                if ((this.___callBase == true)) {
                    return base.HelpLink;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubDecodingFailedException, string>(this, "get_HelpLink");
                }
            }
            // The setter keeps the same order as the getter. The observer is given a setter
            // delegate (false in BindProperty) along with the incoming value.
            set {
                // This attaches the holder here too, so a set before any get still stores its
                // value into the holder.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___setter_0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), ___setter_0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stub = this.HelpLinkSetString;
                if ((stub != null)) {
                    // When the holder is attached, this setter stores the value in the holder
                    // instead of on the base exception.
                    stub(value);
                }
                else {
                    if ((this.___callBase == true)) {
                        base.HelpLink = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubDecodingFailedException>(this, "set_HelpLink");
                    }
                }
            }
        }
        /// <summary>
        /// The setter stores into ___instanceBehavior. The getter returns that field through
        /// StubBehaviors.GetValueOrCurrent, so setting null hands control back to the shared
        /// behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// The observer stored here is read at the start of every override. When the getter yields
        /// null, calls are not recorded.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of DecodingFailedException.get_Message()</summary>
        public FakesDelegates.Func<string> MessageGet;
        /// <summary>
        /// This overrides DecodingFailedException's own Message, so the observer is told the
        /// declaring type is DecodingFailedException rather than Exception.
        /// </summary>
        public override string Message {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___getter_0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException), "Message", true, typeof(string))));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException), ___getter_0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.MessageGet;
                if ((stub != null)) {
                    return stub();
                }
                if ((this.___callBase == true)) {
                    return base.Message;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubDecodingFailedException, string>(this, "get_Message");
                }
            }
        }
        /// <summary>Sets the stub of ArgumentException.get_ParamName()</summary>
        public FakesDelegates.Func<string> ParamNameGet;
        /// <summary>
        /// ParamName is inherited from ArgumentException, so the observer gets ArgumentException as
        /// the declaring type. The fallback order is the same as Data.
        /// </summary>
        public override string ParamName {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___getter_0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.ArgumentException), "ParamName", true, typeof(string))));
                    observer.Enter(typeof(global::System.ArgumentException), ___getter_0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.ParamNameGet;
                if ((stub != null)) {
                    return stub();
                }
                if ((this.___callBase == true)) {
                    return base.ParamName;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubDecodingFailedException, string>(this, "get_ParamName");
                }
            }
        }
        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public FakesDelegates.Func<string> SourceGet;
        /// <summary>Sets the stub of Exception.set_Source(String value)</summary>
        public FakesDelegates.Action<string> SourceSetString;
        /// <summary>
        /// Source follows the HelpLink pattern. Both accessors attach the behavior's holder first,
        /// then use the shared order.
        /// </summary>
        public override string Source {
            get {
                // This must run before SourceGet is read, since it may be what fills SourceGet.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___getter_0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), ___getter_0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.SourceGet;
                if ((stub != null)) {
                    return stub();
                }
                if ((this.___callBase == true)) {
                    return base.Source;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubDecodingFailedException, string>(this, "get_Source");
                }
            }
            // Setting Source with no delegate, no holder and CallBase false only reaches the
            // behavior's VoidResult for set_Source. The value is not stored anywhere in this
            // class.
            set {
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___setter_0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), ___setter_0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stub = this.SourceSetString;
                if ((stub != null)) {
                    stub(value);
                }
                else {
                    if ((this.___callBase == true)) {
                        base.Source = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubDecodingFailedException>(this, "set_Source");
                    }
                }
            }
        }
        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public FakesDelegates.Func<string> StackTraceGet;
        /// <summary>
        /// Read-only, with no holder attach, so an unset stub's StackTrace comes from the delegate,
        /// the base or the behavior in that order.
        /// </summary>
        public override string StackTrace {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___getter_0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), ___getter_0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.StackTraceGet;
                if ((stub != null)) {
                    return stub();
                }
                if ((this.___callBase == true)) {
                    return base.StackTrace;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubDecodingFailedException, string>(this, "get_StackTrace");
                }
            }
        }
        /// <summary>
        /// A public view of ___callBase. It can be changed at any time, and every override reads it
        /// on each call rather than caching it.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of Exception.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// The delegate field is named ToString01 because ToString is the method name. With
        /// CallBase true and no delegate set, this returns the real Exception text.
        /// </summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // As in GetBaseException, the observer receives this override itself as a
                // method-group delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___observer = this.ToString;
                observer.Enter(typeof(global::System.Exception), ___observer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.ToString01;
            if ((stub != null)) {
                return stub();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            else {
                // With no delegate and CallBase false, ToString gives whatever the behavior
                // returns for "ToString", which may differ from the message passed to the
                // constructor.
                return ((IStub)(this)).InstanceBehavior.Result<StubDecodingFailedException, string>(this, "ToString");
            }
        }
    }
}
