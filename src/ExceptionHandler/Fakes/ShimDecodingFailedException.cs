/*
 * Gives Fakes tests control over DecodingFailedException's (string) constructor and its Message
 * getter. The static members act on the whole type by passing a null instance to ShimRuntime. An
 * object of this shim class acts only on the exception it wraps, which it passes as base.Instance.
 * The Behavior setter decides what happens to members that no delegate has been set for.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>DecodingFailedException 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"DecodingFailedException 的填充码")]
    [ShimClass(typeof(DecodingFailedException))]
    public class ShimDecodingFailedException : ShimBase<DecodingFailedException>
    {
        public ShimDecodingFailedException()
        {
        }

        /// <summary>
        /// Binds this shim to one existing exception, so that its instance setters affect only that
        /// object.
        /// </summary>
        public ShimDecodingFailedException(DecodingFailedException instance) : base (instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Members without a detour fall through to their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Members without a detour throw NotImplementedException instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Registers the fallback behavior for the whole DecodingFailedException type.
                ShimBehaviors.AttachToType(typeof(DecodingFailedException), value);
            }
        }

        public ShimDecodingFailedException Bind(ISerializable target)
        {
            // A null target fails here with an ArgumentNullException for target, before
            // ShimRuntime.Bind is reached.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Redirects the shimmed instance's ISerializable members to the implementation on
            // target.
            ShimRuntime.Bind<DecodingFailedException, ShimDecodingFailedException, ISerializable>(this, target);
            // Returns the shim itself, so that calls can be chained.
            return this;
        }

        public static FakesDelegates.Action<DecodingFailedException, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The argument list with one string element selects the single-string constructor.
                // The delegate then runs for every new instance in place of the real body and
                // receives the object and its message.
                ShimRuntime.SetShimPublicInstance(value, typeof(DecodingFailedException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> MessageGet
        {
            [ShimMethod("get_Message", 20)]
            set
            {
                // base.Instance restricts this getter to the wrapped exception. Uncurrify adapts
                // the Func<string> to the (instance) => string form that ShimRuntime takes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DecodingFailedException, string>(), typeof(DecodingFailedException), base.Instance, "get_Message", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Provides access to shim implementations for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<DecodingFailedException, string> MessageGet
            {
                [ShimMethod("get_Message", 20)]
                set
                {
                    // Covers every DecodingFailedException. The delegate receives the exception
                    // whose Message is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DecodingFailedException), null, "get_Message", typeof(string), new Type[0]);
                }
            }
        }
    }
}
