/*
 * Lets a test replace the type initializer of Color_Fields and choose what happens to its members
 * that have no replacement. The private constructor means this class is never instantiated, so
 * every use goes through its static members. The static constructor is the only member this class
 * offers to replace.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>Color_Fields 的填充码</summary>
    [DebuggerDisplay("Color_Fields 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(Color_Fields))]
    public sealed class ShimColor_Fields : ShimBase
    {
        /// <summary>
        /// The target type goes to the non-generic ShimBase because there is no object to wrap.
        /// </summary>
        private ShimColor_Fields() : 
                base(typeof(Color_Fields))
        {
        }
        
        #region Behavior
        /// <summary>
        /// A shortcut for setting Behavior, so any member without a replacement follows the
        /// behavior that is current when it is called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attached to the Color_Fields type itself, which means a later assignment replaces an
        /// earlier one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Color_Fields), value);
            }
        }
        #endregion
        
        #region Static Constructor

        /// <summary>
        /// Assigning a delegate makes it run instead of the non-public static constructor of
        /// Color_Fields.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Color_Fields), ".cctor", typeof(void));
            }
        }
        #endregion
    }
}
