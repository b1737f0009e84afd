/*
 * Allows Fakes-based tests to replace SymbolNotFoundException's (string) constructor and its
 * Message getter. Static setters register type-wide detours, with a null instance passed to
 * ShimRuntime. An object of this shim class wraps one exception, and its MessageGet detour is tied
 * to that base.Instance only. The Behavior setter governs members that have no detour.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>SymbolNotFoundException 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"SymbolNotFoundException 的填充码")]
    [ShimClass(typeof(SymbolNotFoundException))]
    public class ShimSymbolNotFoundException : ShimBase<SymbolNotFoundException>
    {
        public ShimSymbolNotFoundException()
        {
        }

        /// <summary>
        /// Wraps the given exception, which then becomes the only target of this shim's instance
        /// setters.
        /// </summary>
        public ShimSymbolNotFoundException(SymbolNotFoundException instance) : base (instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Undetoured members call through to their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Undetoured members throw NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Registers the behavior for the SymbolNotFoundException type as a whole.
                ShimBehaviors.AttachToType(typeof(SymbolNotFoundException), value);
            }
        }

        public ShimSymbolNotFoundException Bind(ISerializable target)
        {
            // Rejects null early with an ArgumentNullException that names target.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Routes the ISerializable members of the shimmed instance to target.
            ShimRuntime.Bind<SymbolNotFoundException, ShimSymbolNotFoundException, ISerializable>(this, target);
            // Returns the shim itself, so that calls can be chained.
            return this;
        }

        public static FakesDelegates.Action<SymbolNotFoundException, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and a Type array holding just string select the (string)
                // constructor for every instance. The delegate receives the new object and its
                // message.
                ShimRuntime.SetShimPublicInstance(value, typeof(SymbolNotFoundException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> MessageGet
        {
            [ShimMethod("get_Message", 20)]
            set
            {
                // Uncurrify adds the instance parameter that ShimRuntime expects to the
                // parameterless delegate. base.Instance keeps the change to the wrapped exception.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SymbolNotFoundException, string>(), typeof(SymbolNotFoundException), base.Instance, "get_Message", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Provides access to shim implementations for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<SymbolNotFoundException, string> MessageGet
            {
                [ShimMethod("get_Message", 20)]
                set
                {
                    // The type-wide Message detour takes the exception as its argument and is
                    // registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SymbolNotFoundException), null, "get_Message", typeof(string), new Type[0]);
                }
            }
        }
    }
}
