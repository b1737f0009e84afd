/*
 * Lets Microsoft Fakes tests detour VersionInformationException's parameterless constructor and
 * set fallback behavior for the type. Of the shims in this folder, it is the only one that offers
 * no Message getter detour and no AllInstances class. Its Constructor setter therefore targets the
 * overload with no arguments rather than a string one.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>VersionInformationException 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"VersionInformationException 的填充码")]
    [ShimClass(typeof(VersionInformationException))]
    public class ShimVersionInformationException : ShimBase<VersionInformationException>
    {
        public ShimVersionInformationException()
        {
        }

        /// <summary>
        /// Wraps an existing exception object, which Bind then acts on.
        /// </summary>
        public ShimVersionInformationException(VersionInformationException instance) : base (instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Members with no detour run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Members with no detour throw NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the whole VersionInformationException type.
                ShimBehaviors.AttachToType(typeof(VersionInformationException), value);
            }
        }

        public ShimVersionInformationException Bind(ISerializable target)
        {
            // A null target throws ArgumentNullException before binding.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Routes the shimmed object's ISerializable members to target and returns this shim
            // for chaining.
            ShimRuntime.Bind<VersionInformationException, ShimVersionInformationException, ISerializable>(this, target);
            return this;
        }

        public static FakesDelegates.Action<VersionInformationException> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor, and the null
                // instance applies the detour to every instance. The delegate receives only the
                // object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(VersionInformationException), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
