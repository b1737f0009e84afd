/*
 * Lets tests swap LogicalSeed's constructors and both static getSeed overloads for delegates
 * through the Fakes shim runtime. Each static property has only a setter. Assigning a delegate
 * registers it with ShimRuntime under the member's name, return type and parameter types, and the
 * parameter types are what tell the two getSeed overloads apart. Behavior sets the type-wide
 * fallback for members that have no delegate, and the summaries tie these settings to the current
 * ShimsContext.
 */
namespace ThoughtWorks.QRCode.Codec.Reader.Pattern.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// LogicalSeed 的填充程序
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.LogicalSeed))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LogicalSeed 的填充码")]
    public class ShimLogicalSeed : ShimBase<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.LogicalSeed>
    {
        
        public ShimLogicalSeed()
        {
        }
        
        /// <summary>
        /// Wraps an existing LogicalSeed object through ShimBase; every delegate property below is
        /// static and registers against the type, not this wrapped object.
        /// </summary>
        public ShimLogicalSeed(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.LogicalSeed instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 为 ShimsContext 中当前的线程重置填充行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy resets the type to the current thread's default shim behavior in the
            // ShimsContext, dropping any behavior attached earlier.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 配置此类型的所有实例以抛出 <see cref="NotImplementedException"/> 异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 配置如何为 LogicalSeed 类型运行填充程序
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies to the whole LogicalSeed type rather than one object, and
                // each assignment replaces the previous one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.LogicalSeed), value);
            }
        }
        
        /// <summary>
        /// 设置 LogicalSeed.LogicalSeed() 的填充程序
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.LogicalSeed> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the LogicalSeed being built; the null target, void return
                // and empty parameter array match only the parameterless instance constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.LogicalSeed), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 LogicalSeed 静态构造函数的填充程序
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The type initializer is registered as non-public static because a .cctor is
                // never public; a delegate set here runs in place of LogicalSeed's own static
                // initialization.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.LogicalSeed), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 LogicalSeed.getSeed(Int32 logicalNumber) 的填充程序
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int[]> getSeedInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getSeed", 24)]
            set
            {
                // This one-int overload returns int[], so MakeArrayType builds the int[] return
                // type needed to match its signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.LogicalSeed), "getSeed", typeof(int).MakeArrayType(), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 LogicalSeed.getSeed(Int32, Int32) 的填充程序
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> getSeedInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getSeed", 24)]
            set
            {
                // Shares the name getSeed with the overload above but returns int and takes two
                // ints, so the two-entry parameter array keeps the registrations separate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.LogicalSeed), "getSeed", typeof(int), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
    }
}
