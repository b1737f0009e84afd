/*
 * Offers Microsoft Fakes control over VersionInformationException: the missing-member behavior and
 * a replacement for its parameterless constructor. Unlike the other exception shims shown, it has
 * no Message detour. Bind is its only instance-level member, and it works on the exception passed
 * to the instance constructor. The constructor shim is registered with a null instance, so it
 * covers every construction, and like any Fakes detour it works only inside an active
 * ShimsContext.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///VersionInformationException 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.VersionInformationException))]
    [DebuggerDisplay("VersionInformationException 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimVersionInformationException : ShimBase<global::ThoughtWorks.QRCode.ExceptionHandler.VersionInformationException> {
        
        /// <summary>
        ///初始化填充码。
        ///</summary>
        public ShimVersionInformationException() {
        }
        
        /// <summary>
        ///初始化将调用实例结果传递给核心类型的填充码。
        ///</summary>
        public ShimVersionInformationException(global::ThoughtWorks.QRCode.ExceptionHandler.VersionInformationException instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将当前填充码设置为默认的填充码行为。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets unshimmed members execute their real code.
            ShimVersionInformationException.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充码设置为 ShimBehaviors.NotImplemented
        ///行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any unshimmed member throw when called.
            ShimVersionInformationException.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置创建新填充的对象的此类型的行为。
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // The property is write-only and attaches the behavior to
                // VersionInformationException as a type.
                ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.VersionInformationException), value);
            }
        }
        
        /// <summary>
        ///将可转换为 ISerializable 类型绑定到此填充码类型。
        ///</summary>
        public ShimVersionInformationException Bind(ISerializable target) {
            // Stops a null target with the parameter name before it reaches ShimRuntime.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects the ISerializable members of the wrapped exception to target.
            ShimRuntime.Bind<global::ThoughtWorks.QRCode.ExceptionHandler.VersionInformationException, ShimVersionInformationException, ISerializable>(this, target);
            // Hands back the same shim so further setup can be chained.
            return this;
        }
        
        /// <summary>
        ///VersionInformationException.VersionInformationException() 的填充码
        ///</summary>
        public static FakesDelegates.Action<global::ThoughtWorks.QRCode.ExceptionHandler.VersionInformationException> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type array selects the parameterless constructor, and the null
                // instance applies the detour to every new object. The delegate receives that
                // object and runs in place of the constructor body.
                ShimRuntime.SetShimPublicInstance(@value, typeof(global::ThoughtWorks.QRCode.ExceptionHandler.VersionInformationException), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
