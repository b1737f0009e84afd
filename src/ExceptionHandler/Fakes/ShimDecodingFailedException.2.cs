/*
 * Gives tests in a ShimsContext a way to replace DecodingFailedException's string constructor and
 * its Message getter. The replacement applies either for every instance or only for the instance
 * this shim wraps. Type-wide settings (ConstructorString, AllInstances.MessageGet, Behavior) pass
 * null or the type to the Fakes runtime. The instance MessageGet passes Instance, set by the
 * constructor taking an exception or reached through Bind. Nothing changes until the exception is
 * constructed or its Message is read after the setter has run.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// DecodingFailedException 的填冲码
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims explicitly require access to many classes.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "Fakes", Justification = "Shims are shipped as Fakes.")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException))]
    [System.Diagnostics.DebuggerDisplay("DecodingFailedException 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimDecodingFailedException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException>
    {
        /// <summary>
        /// 创建新填充码实例并配置它，以将所有方法调用发送到实例化的时候有效的下层类型的相应填充码行为。
        /// </summary>
        public ShimDecodingFailedException()
        {
        }

        /// <summary>
        /// 创建一个绑定到指定的实例的新填充码。
        /// </summary>
        /// <param name="instance">被填充的类型的实际实例。</param>
        public ShimDecodingFailedException(global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 定义当前的 ShimContext 中的行为，与填充类型的所有未定义行为一样，调用下层类型的相应方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a delegate then run DecodingFailedException's own code, for
            // every instance of the type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 定义当前的 ShimContext 中的行为，以引发对于填充类型的所有未定义行为的 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, reading Message or constructing the exception without a delegate throws
            // NotImplementedException instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此填冲码定义的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The type, not an instance, receives the behavior, so the setting is shared by
                // all shim objects of this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException), value);
            }
        }

        /// <summary>
        /// 使用不同的目标绑定填冲码。
        /// </summary>
        /// <param name="target">要将此填冲码绑定到的目标。</param>
        /// <returns>已绑定的填冲码。</returns>
        public ShimDecodingFailedException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target stops here with an ArgumentNullException naming target, before
            // anything reaches ShimRuntime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException, ShimDecodingFailedException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // The same shim is returned so more detours can be set in one expression.
            return this;
        }
        /// <summary>
        /// FakesDelegates.Action{DecodingFailedException, String} 的封装，用于 DecodingFailedException..ctor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException, global::System.String> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Instance slot null: every construction through the single-string constructor is
                // redirected. The delegate receives the exception being built and the message
                // string, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException), null, ".ctor", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// FakesDelegates.Func{String} 的封装，用于 DecodingFailedException
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Message", 20)]
            set
            {
                // Uncurrify lets a delegate that ignores the exception be stored as an instance
                // detour; Instance restricts it to the wrapped exception, so others keep their
                // current Message behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException, string>(value), typeof(global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException), Instance, "get_Message", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 所有实例的填冲码定义
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// FakesDelegates.Func{DecodingFailedException, String} 的封装，用于 DecodingFailedException
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException, global::System.String> MessageGet
            {
                // Receives the exception as its argument, so the returned message can depend on
                // which object is asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Message", 20)]
                set
                {
                    // null instance means all instances; no parameter types and a string return
                    // identify the Message getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.ExceptionHandler.DecodingFailedException), null, "get_Message", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
