/*
 * Provides a test double of AlignmentPatternNotFoundException in which each overridable Exception
 * and ArgumentException member can be replaced per instance. Every override runs the same chain.
 * If an InstanceObserver is present it is told of the call first. Then the member's public
 * delegate field runs if it is assigned; otherwise the base implementation runs when CallBase is
 * true; otherwise InstanceBehavior supplies the result, or the void outcome, keyed by the member's
 * accessor name. HelpLink and Source also try, on every get or set, to attach a value holder from
 * the behavior so that they act as stored properties. All state is per instance: the CallBase
 * flag, the optional behavior and observer, and the delegate fields.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    /// <summary>Stub type of ThoughtWorks.QRCode.ExceptionHandler.AlignmentPatternNotFoundException</summary>
    [StubClass(typeof(AlignmentPatternNotFoundException))]
    [System.Diagnostics.DebuggerDisplay("Stub of AlignmentPatternNotFoundException")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubAlignmentPatternNotFoundException : ThoughtWorks.QRCode.ExceptionHandler.AlignmentPatternNotFoundException, IStub<ThoughtWorks.QRCode.ExceptionHandler.AlignmentPatternNotFoundException>, IStub, IStubObservable, IPartialStub
    {
        #region Stub constructors

        ///<summary>Initializes a new instance of the <see cref="StubAlignmentPatternNotFoundException" /> type.</summary>
        public StubAlignmentPatternNotFoundException(string message)
            : base(message)
        {
            // Runs only after the base constructor has received the message, and InitializeStub
            // does nothing, so a new instance starts with CallBase false and no delegates. For
            // example, after new StubAlignmentPatternNotFoundException("m"), reading Message does
            // not return "m": with MessageGet null and CallBase false, the getter asks
            // InstanceBehavior for "get_Message". "m" comes back only once CallBase is set to
            // true.
            this.InitializeStub();
        }

        /// <summary>
        /// Has an empty body, so construction adds nothing beyond what the base constructor does.
        /// </summary>
        private void InitializeStub()
        {
        }
		
        #endregion

        #region Stub object implementation
        /// <summary>
        /// Backs CallBase and defaults to false. While it is false, a member with no delegate goes
        /// to InstanceBehavior instead of the real exception code. It must also be false for either
        /// AttachBackingField method to attach a holder.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value indicating whether implementation of corresponding undelegated method 
        /// (including property getters and setters) should be called by default (fallback) methods of the type.</summary>
        /// <value><c>true</c> if base method implementation is to be called; otherwise, <c>false</c>.</value>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            // Setting this to true after HelpLink or Source has already attached a holder does not
            // bring back the base property. The attached delegates are non-null, and the chain
            // checks them before it checks this flag.
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Gets or sets the behavior of a stub type instance.</summary>
        /// <value>The intance behavior of the stub.</value>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        /// <summary>
        /// Null means no behavior has been chosen for this instance. The InstanceBehavior getter
        /// then resolves one through StubBehaviors.GetValueOrCurrent. That resolved behavior is
        /// what every fallback call and both AttachBackingField methods use.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the observer for visitor pattern events of a stub type instance.</summary>
        /// <value>The instance observer of the stub.</value>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
        /// <summary>
        /// When the resolved observer is null, the overrides skip notification, so no handler is
        /// bound and the call goes straight to delegate, base or behavior.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion

        #region Shadowed members
        /// <summary>Sets the stub of Exception.HelpLink</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        /// <summary>Sets the stub of Exception.HelpLink</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        /// <summary>
        /// Called at the start of both the HelpLink getter and setter, before the observer is told.
        /// It turns the property into a stored value only when nothing else claims it: no getter or
        /// setter delegate, CallBase false, and the behavior offering a value. After one attach
        /// both delegates are non-null, so later calls leave them alone. Example: if TryGetValue
        /// yields "a", the first get attaches a holder and returns "a"; a set of "b" then stores
        /// "b" in the holder, and later gets return "b".
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Either delegate being assigned blocks attachment. So a lone HelpLinkSetString leaves
            // the getter to fall through to base or behavior. TryGetValue is evaluated last and is
            // skipped whenever an earlier condition already fails.
            if (this.HelpLinkGet == null && this.HelpLinkSetString == null && !___callBase && behavior.TryGetValue<string>(this, out value))
            {
                // Seeded with the behavior's value, so the first read after attaching returns that
                // value rather than the base HelpLink.
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(value);
                HelpLinkGet = valueHolder.GetGetter();
                // Getter and setter come from the same holder, which is what lets a value written
                // through the setter be read back by the getter.
                HelpLinkSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> GetBaseException01;
        /// <summary>Sets the stub of ArgumentException.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>Sets the stub of Exception.Source</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        /// <summary>Sets the stub of Exception.Source</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        /// <summary>
        /// Same logic as AttachBackingFieldToHelpLink, applied to Source. It is called at the start
        /// of both Source accessors, and once both Source delegates are set it has no further
        /// effect.
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // As for HelpLink, one assigned Source delegate is enough to prevent a holder from
            // being attached for the other accessor.
            if (this.SourceGet == null && this.SourceSetString == null && !___callBase && behavior.TryGetValue<string>(this, out value))
            {
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(value);
                SourceGet = valueHolder.GetGetter();
                // From here on, Source reads and writes go through the holder and never reach the
                // base Exception.Source or the behavior.
                SourceSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Exception.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of AlignmentPatternNotFoundException.Message</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        /// <summary>Sets the stub of Exception.Data</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> DataGet;
        /// <summary>Sets the stub of Exception.StackTrace</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        /// <summary>Sets the stub of ArgumentException.ParamName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParamNameGet;
        #endregion

        #region Shadowed members
        /// <summary>Gets or sets the Exception.HelpLink</summary>
        public override string HelpLink { get { AttachBackingFieldToHelpLink(); var instance = (IStubObservable)this; var observer = instance.InstanceObserver; if (observer != null) { var handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string)); observer.Enter(typeof(System.Exception), handler); } var func = HelpLinkGet; if (func != null) return func(); if (___callBase) return base.HelpLink; return ((IStub)this).InstanceBehavior.Result<StubAlignmentPatternNotFoundException, string>(this, "get_HelpLink"); } set { AttachBackingFieldToHelpLink(); var instance = (IStubObservable)this; var observer = instance.InstanceObserver; if (observer != null) { var handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string)); observer.Enter(typeof(System.Exception), handler, value); } var func = HelpLinkSetString; if (func != null) { func(value); return; } if (___callBase) { base.HelpLink = value; return; } ((IStub)this).InstanceBehavior.VoidResult<StubAlignmentPatternNotFoundException>(this, "set_HelpLink"); } }
        /// <summary>Implements <see cref="System.Exception.GetBaseException()" /></summary>
        public override System.Exception GetBaseException()		{
            // The observer's handler is a delegate to this override itself, so invoking that
            // handler re-enters the full chain rather than calling the base method directly. With
            // no GetBaseException01 and CallBase false, the returned exception is whatever
            // InstanceBehavior.Result yields for "GetBaseException".
            var instance = (IStubObservable)this; var observer = instance.InstanceObserver; if (observer != null) { var handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception>(this.GetBaseException); observer.Enter(typeof(System.Exception), handler); } var func = GetBaseException01; if (func != null) return func(); if (___callBase) return base.GetBaseException(); return ((IStub)this).InstanceBehavior.Result<StubAlignmentPatternNotFoundException, System.Exception>(this, "GetBaseException");		}
        
        /// <summary>Implements <see cref="System.ArgumentException.GetObjectData(SerializationInfo, StreamingContext)" /></summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)		{
            // The observer is told of the call under ArgumentException and also receives info and
            // context. Each branch returns as soon as it handles the call, so exactly one of
            // delegate, base serialization or VoidResult for "GetObjectData" runs. Base
            // serialization writes into info only when CallBase is true.
            var instance = (IStubObservable)this; var observer = instance.InstanceObserver; if (observer != null) { var handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData); observer.Enter(typeof(ArgumentException), handler, info, context); } var func = GetObjectDataSerializationInfoStreamingContext; if (func != null) { func(info, context); return; } if (___callBase) { base.GetObjectData(info, context); return; } ((IStub)this).InstanceBehavior.VoidResult<StubAlignmentPatternNotFoundException>(this, "GetObjectData");		}
        
        /// <summary>Gets or sets the Exception.Source</summary>
        public override string Source { get { AttachBackingFieldToSource(); var instance = (IStubObservable)this; var observer = instance.InstanceObserver; if (observer != null) { var handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string)); observer.Enter(typeof(System.Exception), handler); } var func = SourceGet; if (func != null) return func(); if (___callBase) return base.Source; return ((IStub)this).InstanceBehavior.Result<StubAlignmentPatternNotFoundException, string>(this, "get_Source"); } set { AttachBackingFieldToSource(); var instance = (IStubObservable)this; var observer = instance.InstanceObserver; if (observer != null) { var handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string)); observer.Enter(typeof(System.Exception), handler, value); } var func = SourceSetString; if (func != null) { func(value); return; } if (___callBase) { base.Source = value; return; } ((IStub)this).InstanceBehavior.VoidResult<StubAlignmentPatternNotFoundException>(this, "set_Source"); } }
        /// <summary>Implements <see cref="System.Object.ToString()" /></summary>
        public override string ToString(){
            // Follows the same observer, delegate, base, behavior order as the other overrides.
            // Message, Data, StackTrace and ParamName are implemented the same way but as getters
            // only, and they have no backing-field attach, so they never store a value. ParamName
            // is reported to the observer under ArgumentException and Message under
            // AlignmentPatternNotFoundException; the others are reported under Exception.
            var instance = (IStubObservable)this; var observer = instance.InstanceObserver; if (observer != null) { var handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString); observer.Enter(typeof(System.Exception), handler); } var func = ToString01; if (func != null) return func(); if (___callBase) return base.ToString(); return ((IStub)this).InstanceBehavior.Result<StubAlignmentPatternNotFoundException, string>(this, "ToString");		}
        
        /// <summary>Gets the AlignmentPatternNotFoundException.Message</summary>
        public override string Message { get { var instance = (IStubObservable)this; var observer = instance.InstanceObserver; if (observer != null) { var handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(AlignmentPatternNotFoundException), "Message", true, typeof(string)); observer.Enter(typeof(AlignmentPatternNotFoundException), handler); } var func = MessageGet; if (func != null) return func(); if (___callBase) return base.Message; return ((IStub)this).InstanceBehavior.Result<StubAlignmentPatternNotFoundException, string>(this, "get_Message"); } }
        /// <summary>Gets the Exception.Data</summary>
        public override System.Collections.IDictionary Data { get { var instance = (IStubObservable)this; var observer = instance.InstanceObserver; if (observer != null) { var handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>)(Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(System.Exception), "Data", true, typeof(System.Collections.IDictionary)); observer.Enter(typeof(System.Exception), handler); } var func = DataGet; if (func != null) return func(); if (___callBase) return base.Data; return ((IStub)this).InstanceBehavior.Result<StubAlignmentPatternNotFoundException, System.Collections.IDictionary>(this, "get_Data"); } }
        /// <summary>Gets the Exception.StackTrace</summary>
        public override string StackTrace { get { var instance = (IStubObservable)this; var observer = instance.InstanceObserver; if (observer != null) { var handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string)); observer.Enter(typeof(System.Exception), handler); } var func = StackTraceGet; if (func != null) return func(); if (___callBase) return base.StackTrace; return ((IStub)this).InstanceBehavior.Result<StubAlignmentPatternNotFoundException, string>(this, "get_StackTrace"); } }
        /// <summary>Gets the ArgumentException.ParamName</summary>
        public override string ParamName { get { var instance = (IStubObservable)this; var observer = instance.InstanceObserver; if (observer != null) { var handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.ArgumentException), "ParamName", true, typeof(string)); observer.Enter(typeof(System.ArgumentException), handler); } var func = ParamNameGet; if (func != null) return func(); if (___callBase) return base.ParamName; return ((IStub)this).InstanceBehavior.Result<StubAlignmentPatternNotFoundException, string>(this, "get_ParamName"); } }
        #endregion
    }
}
