/*
 * Lets tests running inside a Fakes ShimsContext replace two members of
 * AlignmentPatternNotFoundException: its constructor taking a string and its Message getter. The
 * static setters register for the whole type. The instance MessageGet registers only for the
 * exception held in Instance, which comes from the constructor taking an instance or from Bind.
 * Each setter hands its value to ShimRuntime or ShimBehaviors, and the replacement runs later,
 * when code under test builds the exception or reads Message.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AlignmentPatternNotFoundException 的填冲码
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims explicitly require access to many classes.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "Fakes", Justification = "Shims are shipped as Fakes.")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.AlignmentPatternNotFoundException))]
    [System.Diagnostics.DebuggerDisplay("AlignmentPatternNotFoundException 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimAlignmentPatternNotFoundException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::ThoughtWorks.QRCode.ExceptionHandler.AlignmentPatternNotFoundException>
    {
        /// <summary>
        /// 创建新填充码实例并配置它，以将所有方法调用发送到实例化的时候有效的下层类型的相应填充码行为。
        /// </summary>
        public ShimAlignmentPatternNotFoundException()
        {
        }

        /// <summary>
        /// 创建一个绑定到指定的实例的新填充码。
        /// </summary>
        /// <param name="instance">被填充的类型的实际实例。</param>
        public ShimAlignmentPatternNotFoundException(global::ThoughtWorks.QRCode.ExceptionHandler.AlignmentPatternNotFoundException instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 定义当前的 ShimContext 中的行为，与填充类型的所有未定义行为一样，调用下层类型的相应方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends each member with no delegate to the exception's real code; going
            // through Behavior makes it type-wide, covering instances created later.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 定义当前的 ShimContext 中的行为，以引发对于填充类型的所有未定义行为的 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Use this when a test should fail on any member it did not replace instead of quietly
            // running the exception's own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此填冲码定义的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, so a test cannot read back which behavior is attached.
            set
            {
                // Attached to the shimmed type, not to Instance, so calling it through any shim
                // object has the same effect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.ExceptionHandler.AlignmentPatternNotFoundException), value);
            }
        }

        /// <summary>
        /// 使用不同的目标绑定填冲码。
        /// </summary>
        /// <param name="target">要将此填冲码绑定到的目标。</param>
        /// <returns>已绑定的填冲码。</returns>
        public ShimAlignmentPatternNotFoundException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Checked before the runtime call so a null target is reported as
            // ArgumentNullException naming target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::ThoughtWorks.QRCode.ExceptionHandler.AlignmentPatternNotFoundException, ShimAlignmentPatternNotFoundException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns this same shim object, so further setters can be chained on the result.
            return this;
        }
        /// <summary>
        /// FakesDelegates.Action{AlignmentPatternNotFoundException, String} 的封装，用于 AlignmentPatternNotFoundException..ctor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.ExceptionHandler.AlignmentPatternNotFoundException, global::System.String> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance slot applies the detour to every construction. typeof(void)
                // and the one-element array holding string pick the constructor with a single
                // string parameter. The delegate gets the new exception first and the string
                // second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.ExceptionHandler.AlignmentPatternNotFoundException), null, ".ctor", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// FakesDelegates.Func{String} 的封装，用于 AlignmentPatternNotFoundException
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Message", 20)]
            set
            {
                // Uncurrify widens the parameterless Func<string> to one that also takes the
                // exception, and Instance limits the detour to this shim's exception. With
                // MessageGet = () => "x", Message on that object returns "x", while other
                // instances are unaffected by this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.ExceptionHandler.AlignmentPatternNotFoundException, string>(value), typeof(global::ThoughtWorks.QRCode.ExceptionHandler.AlignmentPatternNotFoundException), Instance, "get_Message", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 所有实例的填冲码定义
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// FakesDelegates.Func{AlignmentPatternNotFoundException, String} 的封装，用于 AlignmentPatternNotFoundException
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.ExceptionHandler.AlignmentPatternNotFoundException, global::System.String> MessageGet
            {
                // This delegate receives the exception as its argument, so one delegate can answer
                // differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Message", 20)]
                set
                {
                    // null in place of Instance registers for all instances; the empty Type array
                    // matches a getter with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.ExceptionHandler.AlignmentPatternNotFoundException), null, "get_Message", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
