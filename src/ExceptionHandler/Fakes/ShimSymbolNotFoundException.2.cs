/*
 * Exposes Microsoft Fakes detours for SymbolNotFoundException: its string constructor, and the
 * Message getter at per-instance or type-wide scope. A shim built around a specific exception
 * carries that exception as Instance, which MessageGet and Bind pass on to ShimRuntime. Static
 * members apply to the type as a whole. Each assignment registers its detour with ShimRuntime, and
 * the detours only apply inside an active ShimsContext, as Fakes requires.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///SymbolNotFoundException 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException))]
    [DebuggerDisplay("SymbolNotFoundException 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimSymbolNotFoundException : ShimBase<global::ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException> {
        
        /// <summary>
        ///初始化填充码。
        ///</summary>
        public ShimSymbolNotFoundException() {
        }
        
        /// <summary>
        ///初始化将调用实例结果传递给核心类型的填充码。
        ///</summary>
        public ShimSymbolNotFoundException(global::ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将当前填充码设置为默认的填充码行为。
        ///</summary>
        public static void BehaveAsCurrent() {
            // Under CurrentProxy, a call to a member that has no shim delegate runs the real
            // SymbolNotFoundException code.
            ShimSymbolNotFoundException.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充码设置为 ShimBehaviors.NotImplemented
        ///行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, a call to a member that has no shim delegate throws.
            ShimSymbolNotFoundException.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置创建新填充的对象的此类型的行为。
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // The property is write-only; the behavior is bound to the type, so it reaches
                // every shim of SymbolNotFoundException.
                ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException), value);
            }
        }
        
        /// <summary>
        ///将可转换为 ISerializable 类型绑定到此填充码类型。
        ///</summary>
        public ShimSymbolNotFoundException Bind(ISerializable target) {
            // A null target is refused with the parameter name before ShimRuntime sees it.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Makes the ISerializable members of the wrapped exception call into target.
            ShimRuntime.Bind<global::ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException, ShimSymbolNotFoundException, ISerializable>(this, target);
            // Returning this allows Bind to be chained with other setters.
            return this;
        }
        
        /// <summary>
        ///SymbolNotFoundException.SymbolNotFoundException(String) 的填充码
        ///</summary>
        public static FakesDelegates.Action<global::ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException, string> ConstructorString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour is not tied to an instance, so it covers every call to the string
                // constructor. The delegate receives the new exception and the message and
                // replaces the constructor body.
                ShimRuntime.SetShimPublicInstance(@value, typeof(global::ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///用于跟踪 SymbolNotFoundException.get_Message() 的填充码。
        ///</summary>
        public FakesDelegates.Func<string> MessageGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Message", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Scoped to this.Instance. Uncurrify lets a Func without parameters stand in for a
                // getter that receives the exception.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException, string>(@value), typeof(global::ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException), this.Instance, "get_Message", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///SymbolNotFoundException 的每个实例填充。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///SymbolNotFoundException.get_Message() 的每个实例填充。
            ///</summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException, string> MessageGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Message", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate is handed each exception whose Message is read; the null
                    // instance makes it apply type-wide.
                    ShimRuntime.SetShimPublicInstance(@value, typeof(global::ThoughtWorks.QRCode.ExceptionHandler.SymbolNotFoundException), ((object)(null)), "get_Message", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
