/*
 * Provides Microsoft Fakes detours for FinderPatternNotFoundException, covering the constructor
 * that takes a string and the Message property getter. Static setters register a delegate for all
 * instances by giving ShimRuntime a null instance. The instance MessageGet on a shim object
 * registers it only for base.Instance. BehaveAsCurrent and BehaveAsNotImplemented choose how the
 * members that have no delegate respond.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>FinderPatternNotFoundException 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"FinderPatternNotFoundException 的填充码")]
    [ShimClass(typeof(FinderPatternNotFoundException))]
    public class ShimFinderPatternNotFoundException : ShimBase<FinderPatternNotFoundException>
    {
        public ShimFinderPatternNotFoundException()
        {
        }

        /// <summary>
        /// Wraps the given exception, so that MessageGet set on this shim changes only that object.
        /// </summary>
        public ShimFinderPatternNotFoundException(FinderPatternNotFoundException instance) : base (instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Lets members without a detour execute their original code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Makes members without a detour throw NotImplementedException, so that any unexpected
            // call shows up in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached per type, so it holds for every
                // FinderPatternNotFoundException and not just one object.
                ShimBehaviors.AttachToType(typeof(FinderPatternNotFoundException), value);
            }
        }

        public ShimFinderPatternNotFoundException Bind(ISerializable target)
        {
            // Null is refused up front with ArgumentNullException("target").
            if (target == null)
                throw new System.ArgumentNullException("target");
            // After this call, the ISerializable members of the shimmed object are served by
            // target's implementation.
            ShimRuntime.Bind<FinderPatternNotFoundException, ShimFinderPatternNotFoundException, ISerializable>(this, target);
            // Hands back the same shim, so that Bind can sit inside an initializer chain.
            return this;
        }

        public static FakesDelegates.Action<FinderPatternNotFoundException, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null for the instance and a Type array holding only string targets the
                // (string) constructor of every instance. The delegate receives the object under
                // construction and the message.
                ShimRuntime.SetShimPublicInstance(value, typeof(FinderPatternNotFoundException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> MessageGet
        {
            [ShimMethod("get_Message", 20)]
            set
            {
                // The delegate is parameterless because the instance is already known. Uncurrify
                // adds the leading instance parameter that the runtime needs, and base.Instance
                // keeps the detour to that one exception.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FinderPatternNotFoundException, string>(), typeof(FinderPatternNotFoundException), base.Instance, "get_Message", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Provides access to shim implementations for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<FinderPatternNotFoundException, string> MessageGet
            {
                [ShimMethod("get_Message", 20)]
                set
                {
                    // This is the type-wide form of MessageGet: the delegate gets the exception as
                    // its argument and applies to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FinderPatternNotFoundException), null, "get_Message", typeof(string), new Type[0]);
                }
            }
        }
    }
}
