/*
 * Supplies Microsoft Fakes detours for InvalidVersionInfoException's single-string constructor and
 * its Message getter. The static setters reach every instance through a null instance argument to
 * ShimRuntime. The MessageGet on a shim object reaches only the exception that the shim wraps.
 * BehaveAsCurrent and BehaveAsNotImplemented set how members without a detour behave across the
 * type.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>InvalidVersionInfoException 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"InvalidVersionInfoException 的填充码")]
    [ShimClass(typeof(InvalidVersionInfoException))]
    public class ShimInvalidVersionInfoException : ShimBase<InvalidVersionInfoException>
    {
        public ShimInvalidVersionInfoException()
        {
        }

        /// <summary>
        /// Wraps a specific exception object, making it the base.Instance that instance detours
        /// apply to.
        /// </summary>
        public ShimInvalidVersionInfoException(InvalidVersionInfoException instance) : base (instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Members left undetoured keep their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Members left undetoured throw NotImplementedException, so unplanned calls surface in
            // a test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to InvalidVersionInfoException itself, covering all
                // instances.
                ShimBehaviors.AttachToType(typeof(InvalidVersionInfoException), value);
            }
        }

        public ShimInvalidVersionInfoException Bind(ISerializable target)
        {
            // Null is rejected with an ArgumentNullException that names target.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Binds the ISerializable members of the shimmed object to target's implementation.
            ShimRuntime.Bind<InvalidVersionInfoException, ShimInvalidVersionInfoException, ISerializable>(this, target);
            // Returns this so that Bind can be chained.
            return this;
        }

        public static FakesDelegates.Action<InvalidVersionInfoException, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array containing only string chooses the (string) overload, and the
                // null instance makes the detour apply to every construction. The delegate
                // receives the object and the message.
                ShimRuntime.SetShimPublicInstance(value, typeof(InvalidVersionInfoException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> MessageGet
        {
            [ShimMethod("get_Message", 20)]
            set
            {
                // Because the delegate has no instance parameter, Uncurrify adds one before
                // registration. base.Instance limits the detour to the wrapped exception, leaving
                // all others untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvalidVersionInfoException, string>(), typeof(InvalidVersionInfoException), base.Instance, "get_Message", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Provides access to shim implementations for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<InvalidVersionInfoException, string> MessageGet
            {
                [ShimMethod("get_Message", 20)]
                set
                {
                    // Applies to all InvalidVersionInfoException objects. The delegate gets the
                    // instance whose Message is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvalidVersionInfoException), null, "get_Message", typeof(string), new Type[0]);
                }
            }
        }
    }
}
