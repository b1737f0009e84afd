/*
 * Lets tests replace behavior for the whole Color_Fields type rather than one instance. Setting
 * Behavior attaches a shim behavior to that type, and the two BehaveAs methods choose the
 * current-proxy or the not-implemented behavior. StaticConstructor puts a delegate in place of the
 * type's static constructor.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>Color_Fields 的填充程序</summary>
    [DebuggerDisplay("Color_Fields 的填充码"), ShimClass(typeof(Color_Fields))]
    [DebuggerNonUserCode]
    public sealed class ShimColor_Fields : ShimBase
    {
        /// <summary>
        /// Private, so the class is used only through its static members; the base call ties this
        /// shim to Color_Fields.
        /// </summary>
        private ShimColor_Fields() : 
                base(typeof(Color_Fields))
        {
        }
        /// <summary>获取或设置行为当前委托创建的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The property is write-only, and the behavior is registered against the
                // Color_Fields type itself.
                ShimBehaviors.AttachToType(typeof(Color_Fields), value);
            }
        }
        /// <summary>将填充程序设置为当前委托创建的填充程序。</summary>
        public static void BehaveAsCurrent()
        {
            ShimColor_Fields.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>将填充程序设置为未实现委托创建的填充程序。</summary>
        public static void BehaveAsNotImplemented()
        {
            ShimColor_Fields.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>设置 Color_Fields 的静态构造函数的 .cctor 的实现的 FakesDelegates.Action</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Binds the supplied delegate to the non-public static constructor by its name,
                // with a void return type; the empty Type array is its empty parameter list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Color_Fields), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
