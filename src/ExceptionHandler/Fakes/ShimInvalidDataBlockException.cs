/*
 * Lets tests using Microsoft Fakes replace InvalidDataBlockException's string constructor and
 * Message getter. Static members register replacements for the whole type, because ShimRuntime
 * receives a null instance. An instance of this class limits its MessageGet to the one exception
 * it wraps. The Behavior setter picks the response for members that have no replacement.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>InvalidDataBlockException 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"InvalidDataBlockException 的填充码")]
    [ShimClass(typeof(InvalidDataBlockException))]
    public class ShimInvalidDataBlockException : ShimBase<InvalidDataBlockException>
    {
        public ShimInvalidDataBlockException()
        {
        }

        /// <summary>
        /// Attaches the shim to an existing exception object, which instance setters then target
        /// through base.Instance.
        /// </summary>
        public ShimInvalidDataBlockException(InvalidDataBlockException instance) : base (instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Untouched members keep running their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Untouched members throw NotImplementedException when they are called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Applies the chosen behavior to InvalidDataBlockException as a whole.
                ShimBehaviors.AttachToType(typeof(InvalidDataBlockException), value);
            }
        }

        public ShimInvalidDataBlockException Bind(ISerializable target)
        {
            // Guards against null, so the error is an ArgumentNullException that names target and
            // not a failure deeper in the runtime.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Sends calls to the shimmed instance's ISerializable members on to target.
            ShimRuntime.Bind<InvalidDataBlockException, ShimInvalidDataBlockException, ISerializable>(this, target);
            // Returning this allows fluent chaining after construction.
            return this;
        }

        public static FakesDelegates.Action<InvalidDataBlockException, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array with a single string picks the (string) constructor. A null
                // instance means every InvalidDataBlockException built with it runs the delegate,
                // which receives the object and the message.
                ShimRuntime.SetShimPublicInstance(value, typeof(InvalidDataBlockException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> MessageGet
        {
            [ShimMethod("get_Message", 20)]
            set
            {
                // Uncurrify converts the Func<string> into the instance-taking form the runtime
                // requires. Giving base.Instance means that other InvalidDataBlockException
                // objects keep their real Message.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InvalidDataBlockException, string>(), typeof(InvalidDataBlockException), base.Instance, "get_Message", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Provides access to shim implementations for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<InvalidDataBlockException, string> MessageGet
            {
                [ShimMethod("get_Message", 20)]
                set
                {
                    // The delegate takes the exception directly and, with a null instance, applies
                    // to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InvalidDataBlockException), null, "get_Message", typeof(string), new Type[0]);
                }
            }
        }
    }
}
