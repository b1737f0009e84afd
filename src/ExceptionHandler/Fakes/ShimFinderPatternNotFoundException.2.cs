/*
 * Lets a test inside a ShimsContext take over FinderPatternNotFoundException's constructor with a
 * string parameter and its Message getter. Static members act type-wide, through
 * ShimBehaviors.AttachToType or ShimRuntime with a null instance. The instance MessageGet
 * registers against Instance, the exception this shim was created with or bound to. Setting a
 * member only records the replacement; it takes effect when code later constructs the exception or
 * reads Message.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// FinderPatternNotFoundException 的填冲码
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims explicitly require access to many classes.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "Fakes", Justification = "Shims are shipped as Fakes.")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException))]
    [System.Diagnostics.DebuggerDisplay("FinderPatternNotFoundException 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimFinderPatternNotFoundException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException>
    {
        /// <summary>
        /// 创建新填充码实例并配置它，以将所有方法调用发送到实例化的时候有效的下层类型的相应填充码行为。
        /// </summary>
        public ShimFinderPatternNotFoundException()
        {
        }

        /// <summary>
        /// 创建一个绑定到指定的实例的新填充码。
        /// </summary>
        /// <param name="instance">被填充的类型的实际实例。</param>
        public ShimFinderPatternNotFoundException(global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 定义当前的 ShimContext 中的行为，与填充类型的所有未定义行为一样，调用下层类型的相应方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unreplaced members fall through to FinderPatternNotFoundException's real code,
            // type-wide and for instances made after this call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 定义当前的 ShimContext 中的行为，以引发对于填充类型的所有未定义行为的 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any unreplaced call throw, which shows a test which members it still needs to
            // set.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此填冲码定义的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to the type as a whole; there is no getter, so the attached behavior
                // cannot be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException), value);
            }
        }

        /// <summary>
        /// 使用不同的目标绑定填冲码。
        /// </summary>
        /// <param name="target">要将此填冲码绑定到的目标。</param>
        /// <returns>已绑定的填冲码。</returns>
        public ShimFinderPatternNotFoundException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Rejected up front so the caller sees ArgumentNullException("target") rather than an
            // error from inside the runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException, ShimFinderPatternNotFoundException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Hands back this same shim, letting calls be chained.
            return this;
        }
        /// <summary>
        /// FakesDelegates.Action{FinderPatternNotFoundException, String} 的封装，用于 FinderPatternNotFoundException..ctor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException, global::System.String> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // With null as instance, each construction through the one-string overload runs
                // the delegate, which gets the new exception and the string argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException), null, ".ctor", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// FakesDelegates.Func{String} 的封装，用于 FinderPatternNotFoundException
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Message", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the instance-member shape,
                // and Instance confines it to this one exception; with () => "y", only that
                // object's Message returns "y".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException, string>(value), typeof(global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException), Instance, "get_Message", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 所有实例的填冲码定义
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// FakesDelegates.Func{FinderPatternNotFoundException, String} 的封装，用于 FinderPatternNotFoundException
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException, global::System.String> MessageGet
            {
                // Gets the exception as an argument, so one delegate can vary its answer per
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Message", 20)]
                set
                {
                    // null in the instance slot covers all instances; empty parameter types and
                    // string return select the Message getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.ExceptionHandler.FinderPatternNotFoundException), null, "get_Message", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
