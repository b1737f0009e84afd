/*
 * Lets Microsoft Fakes tests replace members of AlignmentPatternNotFoundException: its string
 * constructor and its Message getter. Type-wide settings go through the static Behavior,
 * ConstructorString and AllInstances.MessageGet setters. Each of these hands its delegate to
 * ShimRuntime with a null instance. Per-object settings go through an instance of this shim, whose
 * MessageGet passes base.Instance so that only that one object is redirected. As with any Fakes
 * shim, the detours apply only while a ShimsContext is open.
 */
namespace ThoughtWorks.QRCode.ExceptionHandler.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>AlignmentPatternNotFoundException 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"AlignmentPatternNotFoundException 的填充码")]
    [ShimClass(typeof(AlignmentPatternNotFoundException))]
    public class ShimAlignmentPatternNotFoundException : ShimBase<AlignmentPatternNotFoundException>
    {
        public ShimAlignmentPatternNotFoundException()
        {
        }

        /// <summary>
        /// Wraps an existing exception object, so that instance setters such as MessageGet redirect
        /// only that object.
        /// </summary>
        public ShimAlignmentPatternNotFoundException(AlignmentPatternNotFoundException instance) : base (instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no detour run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no detour throws NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to one object, so it covers every
                // instance.
                ShimBehaviors.AttachToType(typeof(AlignmentPatternNotFoundException), value);
            }
        }

        public ShimAlignmentPatternNotFoundException Bind(ISerializable target)
        {
            // A null target is rejected here, before the runtime sees it, so the caller gets an
            // ArgumentNullException that names target.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Routes the ISerializable members of the shimmed instance to target's own
            // implementation.
            ShimRuntime.Bind<AlignmentPatternNotFoundException, ShimAlignmentPatternNotFoundException, ISerializable>(this, target);
            // Returning this lets Bind be chained onto the creation of the shim.
            return this;
        }

        public static FakesDelegates.Action<AlignmentPatternNotFoundException, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this detour type-wide. The one-element Type array picks
                // the (string) overload. The delegate receives the new object and the message
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlignmentPatternNotFoundException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> MessageGet
        {
            [ShimMethod("get_Message", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the exception
                // first, which is the shape the runtime expects. base.Instance limits the detour
                // to the wrapped object, so new ShimAlignmentPatternNotFoundException(ex) {
                // MessageGet = () => "m" } changes only ex.Message.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlignmentPatternNotFoundException, string>(), typeof(AlignmentPatternNotFoundException), base.Instance, "get_Message", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Provides access to shim implementations for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlignmentPatternNotFoundException, string> MessageGet
            {
                [ShimMethod("get_Message", 20)]
                set
                {
                    // This delegate already takes the exception as its argument, so no Uncurrify
                    // is needed. The null instance applies it to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlignmentPatternNotFoundException), null, "get_Message", typeof(string), new Type[0]);
                }
            }
        }
    }
}
