/*
 * Lets a test replace LogicalSeed's constructor, its static constructor and both public static
 * getSeed overloads with delegates. Each setter passes the delegate to ShimRuntime along with the
 * method name and its return and parameter types, and those types are what tell the two getSeed
 * overloads apart. The Behavior setters decide what happens to members that have no replacement.
 * Replacements take effect only inside a ShimsContext.
 */
namespace ThoughtWorks.QRCode.Codec.Reader.Pattern.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>LogicalSeed 的填充码</summary>
    [DebuggerDisplay("LogicalSeed 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(LogicalSeed))]
    public class ShimLogicalSeed : ShimBase<LogicalSeed>
    {
        #region Constructors
        public ShimLogicalSeed()
        {
        }
        
        /// <summary>
        /// Wraps a LogicalSeed the test already holds, while the parameterless form above passes no
        /// instance to the base.
        /// </summary>
        public ShimLogicalSeed(LogicalSeed instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region Behavior
        /// <summary>
        /// Members without a replacement will use whatever shim behavior is current when they are
        /// called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of LogicalSeed that have no replacement will throw instead of running their real
        /// code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and applied to the LogicalSeed type as a whole rather than to one object, so
        /// each assignment replaces the previous behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LogicalSeed), value);
            }
        }
        #endregion
        
        #region Constructor

        /// <summary>
        /// The delegate receives the object being built and runs instead of the public constructor.
        /// Passing null as the instance means every new LogicalSeed is affected.
        /// </summary>
        public static FakesDelegates.Action<LogicalSeed> Constructor
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(LogicalSeed), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region Static Constructor

        /// <summary>
        /// Runs the parameterless delegate instead of the non-public type initializer.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LogicalSeed), ".cctor", typeof(void));
            }
        }
        #endregion
        
        #region getSeed
        /// <summary>
        /// The type list gives the return type first and the parameters after it. Here
        /// typeof(int[]) then typeof(int) selects getSeed(int), which returns int[].
        /// </summary>
        public static FakesDelegates.Func<int, int[]> getSeedInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getSeed", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(LogicalSeed), "getSeed", typeof(int[]), typeof(int));
            }
        }
        
        /// <summary>
        /// This uses the same method name as above, but the list int, int, int (one return type,
        /// then two parameters) selects the two-argument overload that returns int.
        /// </summary>
        public static FakesDelegates.Func<int, int, int> getSeedInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getSeed", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogicalSeed), "getSeed", typeof(int), typeof(int), typeof(int));
            }
        }
        #endregion
    }
}
