/*
 * Defines Fakes shims for InvalidVersionException, letting tests swap out its (string) constructor
 * and its Message getter. Type-wide replacements are the static setters, which pass a null
 * instance to ShimRuntime. A shim object wraps one exception, and its MessageGet passes that
 * exception as base.Instance. The static Behavior controls what members without a replacement do.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>InvalidVersionException 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"InvalidVersionException 的填充码")]
    [ShimClass(typeof(InvalidVersionException))]
    public class ShimInvalidVersionException : ShimBase<InvalidVersionException>
    {
        public ShimInvalidVersionException()
        {
        }

        /// <summary>
        /// Ties this shim to the given exception, so that its instance-level detours touch only
        /// that object.
        /// </summary>
        public ShimInvalidVersionException(InvalidVersionException instance) : base (instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // CurrentProxy: any member that has no detour runs normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // NotImplemented: any member that has no detour throws NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is registered against the type, so it reaches every instance.
                ShimBehaviors.AttachToType(typeof(InvalidVersionException), value);
            }
        }

        public ShimInvalidVersionException Bind(ISerializable target)
        {
            // A null target throws ArgumentNullException before any binding takes place.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Makes the shimmed instance answer its ISerializable members through target.
            ShimRuntime.Bind<InvalidVersionException, ShimInvalidVersionException, ISerializable>(this, target);
            // Gives back this shim for chaining.
            return this;
        }

        public static FakesDelegates.Action<InvalidVersionException, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance and the one-string argument list select the (string)
                // constructor for all instances. The delegate is handed the new object and the
                // message string.
                ShimRuntime.SetShimPublicInstance(value, typeof(InvalidVersionException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> MessageGet
        {
            [ShimMethod("get_Message", 20)]
            set
            {
                // Uncurrify reshapes the parameterless delegate to accept the instance.
                // base.Instance confines the detour to the wrapped InvalidVersionException.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvalidVersionException, string>(), typeof(InvalidVersionException), base.Instance, "get_Message", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Provides access to shim implementations for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<InvalidVersionException, string> MessageGet
            {
                [ShimMethod("get_Message", 20)]
                set
                {
                    // Type-wide Message detour: the delegate is told which exception is being
                    // asked and already has the instance-first shape, so it needs no Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvalidVersionException), null, "get_Message", typeof(string), new Type[0]);
                }
            }
        }
    }
}
