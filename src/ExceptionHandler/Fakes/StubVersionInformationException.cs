/*
 * Stands in for VersionInformationException in tests by overriding its virtual members so that
 * each call can be intercepted. Every override follows the same order. First it reports the call
 * to the instance observer, if there is one. Then it runs the matching public delegate field if
 * that field is set; otherwise it calls the base member when CallBase is true, and otherwise it
 * asks the instance behavior for a result. HelpLink and Source also try, before each get or set,
 * to back themselves with a value stored in the behavior, and InstanceBehavior and
 * InstanceObserver fall back to the current defaults while their fields are unset.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>VersionInformationException 的存根</summary>
    [DebuggerDisplay("Stub of VersionInformationException"), StubClass(typeof(VersionInformationException))]
    [DebuggerNonUserCode]
    public class StubVersionInformationException : VersionInformationException, IStub<VersionInformationException>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>设置为 true 可调用基类成员</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // CallBase is only consulted when the member's delegate field is null, so a set
                // delegate always takes priority over the base member.
                this.___callBase = value;
            }
        }
        /// <summary>从 VersionInformationException.Data 获取值的 FakesDelegates.Func</summary>
        public FakesDelegates.Func<System.Collections.IDictionary> DataGet;
        /// <summary>从 Exception.GetBaseException 获取返回值的 FakesDelegates.Func</summary>
        public FakesDelegates.Func<System.Exception> GetBaseException01;
        /// <summary>设置 Exception.GetObjectData 的实现的 FakesDelegates.Action</summary>
        public FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>从 VersionInformationException.HelpLink 获取值的 FakesDelegates.Func</summary>
        public FakesDelegates.Func<string> HelpLinkGet;
        /// <summary>为 VersionInformationException.HelpLink 设置值的 FakesDelegates.Action</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;
        /// <summary>从 ArgumentException.Message 获取值的 FakesDelegates.Func</summary>
        public FakesDelegates.Func<string> MessageGet;
        /// <summary>从 ArgumentException.ParamName 获取值的 FakesDelegates.Func</summary>
        public FakesDelegates.Func<string> ParamNameGet;
        /// <summary>从 VersionInformationException.Source 获取值的 FakesDelegates.Func</summary>
        public FakesDelegates.Func<string> SourceGet;
        /// <summary>为 VersionInformationException.Source 设置值的 FakesDelegates.Action</summary>
        public FakesDelegates.Action<string> SourceSetString;
        /// <summary>从 Exception.StackTrace 获取值的 FakesDelegates.Func</summary>
        public FakesDelegates.Func<string> StackTraceGet;
        /// <summary>从 Exception.ToString 获取返回值的 FakesDelegates.Func</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Backs CallBase and is false by default, so an unhandled call goes to the instance
        /// behavior and not to the base class.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>初始化 StubVersionInformationException 类的新实例</summary>
        public StubVersionInformationException()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate null,
            // CallBase false and no behavior or observer of its own.
            this.InitializeStub();
        }
        /// <summary>传播对 VersionInformationException.Data 的调用。</summary>
        /// <returns>IDictionary</returns>
        public override System.Collections.IDictionary Data
        {
            get
            {
                // Read through the IStubObservable interface, which the public InstanceObserver
                // property below implements, so this can yield the current default observer when
                // none was set on this instance.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // For properties the observer gets a delegate bound by
                    // StubRuntime.BindProperty to the named accessor declared on System.Exception;
                    // the true argument selects the getter.
                    var observed = ((FakesDelegates.Func<System.Collections.IDictionary>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(System.Exception), "Data", true, typeof(System.Collections.IDictionary))));
                    observer.Enter(typeof(System.Exception), observed);
                }

                // The field is copied into a local before the null check, so clearing the field
                // between the check and the call cannot lead to a null invocation.
                var handler = DataGet;
                if ((handler != null))
                {
                    return handler();
                }
                else
                    if (this.___callBase)
                    {
                        // Reached only when DataGet is null and CallBase was set to true.
                        return base.Data;
                    }
                else
                {
                    // Last fallback: the behavior decides the result from this instance and the
                    // accessor name get_Data, which identifies the member being called.
                    return ((IStub)this).InstanceBehavior.Result<StubVersionInformationException, System.Collections.IDictionary>(this, "get_Data");
                }
            }
        }
        /// <summary>传播对 VersionInformationException.GetBaseException 的调用。</summary>
        /// <returns>Exception</returns>
        public override System.Exception GetBaseException()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // For methods the observer gets a delegate to this override itself rather than one
                // built by BindProperty.
                var observed = new FakesDelegates.Func<System.Exception>(this.GetBaseException);
                observer.Enter(typeof(System.Exception), observed);
            }

            var handler = GetBaseException01;
            if ((handler != null))
            {
                // A handler set on GetBaseException01 replaces the base logic entirely; the base
                // is not called as well.
                return handler();
            }
            else
                if (this.___callBase)
                {
                    return base.GetBaseException();
                }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubVersionInformationException, System.Exception>(this, "GetBaseException");
            }
        }
        /// <summary>传播对 VersionInformationException.GetObjectData 的调用。</summary>
        /// <param name="info">Caller argument for info</param>
        /// <param name="context">Caller argument for context</param>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observed = new FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // The caller's info and context are passed to the observer after the delegate, so
                // it sees the arguments of this call.
                observer.Enter(typeof(System.ArgumentException), observed, info, context);
            }

            var handler = GetObjectDataSerializationInfoStreamingContext;
            if ((handler != null))
            {
                // Being void, the handler's side effects are the whole outcome; neither the base
                // member nor the behavior runs afterwards.
                handler(info, context);
            }
            else
                if (this.___callBase)
                {
                    base.GetObjectData(info, context);
                }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubVersionInformationException>(this, "GetObjectData");
            }
        }
        /// <summary>为 VersionInformationException.HelpLink 附加每个实例或静态字段。</summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Attaches only when neither HelpLink delegate is set, CallBase is off and the
            // behavior has a stored value for this instance, so a delegate supplied by the test or
            // a base call is never replaced.
            var behavior = ((IStub)this).InstanceBehavior;
            string storedValue;
            if (this.HelpLinkGet == null && this.HelpLinkSetString == null && !this.___callBase && behavior.TryGetValue(this, out storedValue))
            {
                // Both delegates come from one holder that starts at storedValue, so the getter
                // and setter share that value. Once they are assigned, the delegates are non-null,
                // and later calls skip this branch and keep the same holder.
                var holder = new StubValueHolder<string>(storedValue);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }
        /// <summary>传播对 VersionInformationException.HelpLink 的调用。</summary>
        /// <returns>String</returns>
        public override string HelpLink
        {
            get
            {
                // Runs before the observer and handler, so any backing field the behavior offers
                // is already in place when this very get looks up HelpLinkGet.
                this.AttachBackingFieldToHelpLink();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), observed);
                }

                var handler = HelpLinkGet;
                if ((handler != null))
                {
                    return handler();
                }
                else
                    if (this.___callBase)
                    {
                        return base.HelpLink;
                    }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubVersionInformationException, string>(this, "get_HelpLink");
                }
            }
            set
            {
                // The setter attaches as well, so a set made before any get still goes into the
                // shared holder when the behavior supplies one.
                this.AttachBackingFieldToHelpLink();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the setter accessor, and the value being assigned
                    // is forwarded to the observer.
                    var observed = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string))));
                    observer.Enter(typeof(System.Exception), observed, value);
                }

                var handler = this.HelpLinkSetString;
                if ((handler != null))
                {
                    // When the backing field was attached, this stores the value in the holder,
                    // and the next get returns it instead of asking the behavior.
                    handler(value);
                }
                else
                    if (this.___callBase)
                    {
                        base.HelpLink = value;
                    }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubVersionInformationException>(this, "set_HelpLink");
                }
            }
        }
        private void InitializeStub()
        {
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>获取和设置 VersionInformationException 的实例行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-instance field when it is set and otherwise the current default
                // behavior, so every fallback in this stub follows the global setting until a test
                // overrides it here.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // A null assignment falls back to the current default again on the next read.
                this.___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>获取和设置 VersionInformationException 的实例观察程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback rule as InstanceBehavior: with no observer of its own, the stub
                // reports calls to the current default observer, if there is one.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>传播对 ArgumentException.Message 的调用。</summary>
        /// <returns>String</returns>
        public override string Message
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Message is declared on ArgumentException, so the observer is given that type
                    // rather than System.Exception.
                    var observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.ArgumentException), "Message", true, typeof(string))));
                    observer.Enter(typeof(System.ArgumentException), observed);
                }

                var handler = MessageGet;
                if ((handler != null))
                {
                    return handler();
                }
                else
                    if (this.___callBase)
                    {
                        return base.Message;
                    }
                else
                {
                    // With neither MessageGet nor CallBase set, the message comes from the
                    // behavior under the accessor name get_Message.
                    return ((IStub)this).InstanceBehavior.Result<StubVersionInformationException, string>(this, "get_Message");
                }
            }
        }
        /// <summary>传播对 ArgumentException.ParamName 的调用。</summary>
        /// <returns>String</returns>
        public override string ParamName
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // ParamName is likewise bound on ArgumentException, the type that declares it.
                    var observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.ArgumentException), "ParamName", true, typeof(string))));
                    observer.Enter(typeof(System.ArgumentException), observed);
                }

                var handler = ParamNameGet;
                if ((handler != null))
                {
                    return handler();
                }
                else
                    if (this.___callBase)
                    {
                        return base.ParamName;
                    }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubVersionInformationException, string>(this, "get_ParamName");
                }
            }
        }
        /// <summary>为 VersionInformationException.Source 附加每个实例或静态字段。</summary>
        public void AttachBackingFieldToSource()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string storedValue;
            // Same rule as the HelpLink attach: it happens only when both Source delegates are
            // null, CallBase is off and the behavior supplies a stored value.
            if (this.SourceGet == null && this.SourceSetString == null && !this.___callBase && behavior.TryGetValue(this, out storedValue))
            {
                var holder = new StubValueHolder<string>(storedValue);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }
        /// <summary>传播对 VersionInformationException.Source 的调用。</summary>
        /// <returns>String</returns>
        public override string Source
        {
            get
            {
                // Attaches before the observer and handler so that this get can already use a
                // stored value.
                this.AttachBackingFieldToSource();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), observed);
                }

                var handler = SourceGet;
                if ((handler != null))
                {
                    return handler();
                }
                else
                    if (this.___callBase)
                    {
                        return base.Source;
                    }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubVersionInformationException, string>(this, "get_Source");
                }
            }
            set
            {
                // Setting Source first may install the getter and setter pair, which makes the
                // assignment below go into the shared holder.
                this.AttachBackingFieldToSource();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var observed = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string))));
                    observer.Enter(typeof(System.Exception), observed, value);
                }

                var handler = this.SourceSetString;
                if ((handler != null))
                {
                    handler(value);
                }
                else
                    if (this.___callBase)
                    {
                        // With CallBase on, the attach above was skipped, so the value goes to the
                        // base property.
                        base.Source = value;
                    }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubVersionInformationException>(this, "set_Source");
                }
            }
        }
        /// <summary>传播对 VersionInformationException.StackTrace 的调用。</summary>
        /// <returns>String</returns>
        public override string StackTrace
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // StackTrace is read-only here, so there is no backing-field attach and no
                    // setter path.
                    var observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), observed);
                }

                var handler = StackTraceGet;
                if ((handler != null))
                {
                    return handler();
                }
                else
                    if (this.___callBase)
                    {
                        return base.StackTrace;
                    }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubVersionInformationException, string>(this, "get_StackTrace");
                }
            }
        }
        /// <summary>传播对 VersionInformationException.ToString 的调用。</summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets this override, so invoking it from the observer runs this
                // same method again.
                var observed = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.Exception), observed);
            }

            var handler = ToString01;
            if ((handler != null))
            {
                // ToString01 takes priority over both the base ToString and the behavior.
                return handler();
            }
            else
                if (this.___callBase)
                {
                    return base.ToString();
                }
            else
            {
                // With no handler and CallBase false, even ToString is answered by the behavior
                // under the name ToString.
                return ((IStub)this).InstanceBehavior.Result<StubVersionInformationException, string>(this, "ToString");
            }
        }
    }
}
