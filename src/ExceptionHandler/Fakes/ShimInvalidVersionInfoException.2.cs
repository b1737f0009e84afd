/*
 * Supplies Microsoft Fakes detours for InvalidVersionInfoException, covering its string
 * constructor and its Message getter. Type-wide members are static, including the behavior
 * switches, the constructor shim and AllInstances.MessageGet. MessageGet and Bind need a shim made
 * around a concrete exception, because they pass this.Instance to ShimRuntime. Every detour
 * registered here only takes effect within an active ShimsContext, as Fakes requires.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///InvalidVersionInfoException 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException))]
    [DebuggerDisplay("InvalidVersionInfoException 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimInvalidVersionInfoException : ShimBase<global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException> {
        
        /// <summary>
        ///初始化填充码。
        ///</summary>
        public ShimInvalidVersionInfoException() {
        }
        
        /// <summary>
        ///初始化将调用实例结果传递给核心类型的填充码。
        ///</summary>
        public ShimInvalidVersionInfoException(global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将当前填充码设置为默认的填充码行为。
        ///</summary>
        public static void BehaveAsCurrent() {
            // Selects CurrentProxy, under which members that have no shim delegate keep running
            // their real code.
            ShimInvalidVersionInfoException.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充码设置为 ShimBehaviors.NotImplemented
        ///行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Selects NotImplemented, under which a call to a member without a shim delegate
            // throws rather than running the real code.
            ShimInvalidVersionInfoException.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置创建新填充的对象的此类型的行为。
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Only a setter exists; the behavior is attached to the type, not to this
                // particular shim object.
                ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException), value);
            }
        }
        
        /// <summary>
        ///将可转换为 ISerializable 类型绑定到此填充码类型。
        ///</summary>
        public ShimInvalidVersionInfoException Bind(ISerializable target) {
            // Guards against a null target before any binding is attempted.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Sends ISerializable calls made on the wrapped exception to the corresponding members
            // of target.
            ShimRuntime.Bind<global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException, ShimInvalidVersionInfoException, ISerializable>(this, target);
            // Returns the shim itself so setup calls can continue in one expression.
            return this;
        }
        
        /// <summary>
        ///InvalidVersionInfoException.InvalidVersionInfoException(String) 的填充码
        ///</summary>
        public static FakesDelegates.Action<global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException, string> ConstructorString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With a null instance, every call to the string constructor is detoured. The
                // delegate receives the new exception and the message and runs instead of the
                // constructor's own body.
                ShimRuntime.SetShimPublicInstance(@value, typeof(global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///用于跟踪 InvalidVersionInfoException.get_Message() 的填充码。
        ///</summary>
        public FakesDelegates.Func<string> MessageGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Message", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour is tied to this.Instance, so other InvalidVersionInfoException
                // objects keep their normal Message. Uncurrify adds an ignored instance parameter
                // to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException, string>(@value), typeof(global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException), this.Instance, "get_Message", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///InvalidVersionInfoException 的每个实例填充。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///InvalidVersionInfoException.get_Message() 的每个实例填充。
            ///</summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException, string> MessageGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Message", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Here the delegate receives the exception being read, and the null instance
                    // applies it to every object of the type.
                    ShimRuntime.SetShimPublicInstance(@value, typeof(global::ThoughtWorks.QRCode.ExceptionHandler.InvalidVersionInfoException), ((object)(null)), "get_Message", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
