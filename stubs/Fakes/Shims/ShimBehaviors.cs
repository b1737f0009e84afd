// Working replacement for the fakes runtime (written for this project): what a shimmed type's
// members do when they have no delegate of their own.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;

    /// <summary>How the members of a shimmed type without a delegate of their own behave.</summary>
    public interface IShimBehavior
    {
    }

    public static class ShimBehaviors
    {
        private static readonly IShimBehavior Fallthrough = new NamedShimBehavior("Fallthrough");

        private static IShimBehavior current;

        /// <summary>Members without a delegate throw ShimNotImplementedException.</summary>
        public static IShimBehavior NotImplemented { get; } = new NamedShimBehavior("NotImplemented");

        /// <summary>Defers to whatever Current is when a call happens, not when this is attached.</summary>
        public static IShimBehavior CurrentProxy { get; } = new NamedShimBehavior("CurrentProxy");

        /// <summary>
        /// The behavior CurrentProxy defers to: members run their real code until a test sets
        /// another (null restores that). Disposing the ShimsContext restores it too.
        /// </summary>
        public static IShimBehavior Current
        {
            get
            {
                return current ?? Fallthrough;
            }
            set
            {
                current = value;
            }
        }

        /// <summary>Sets the behavior of every member of type that has no delegate, on every instance, for the open ShimsContext.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimsContext.Require().AttachBehavior(type, behavior);
        }

        /// <summary>True when behavior, followed through CurrentProxy, makes a member throw.</summary>
        internal static bool ThrowsNotImplemented(IShimBehavior behavior)
        {
            if (behavior == CurrentProxy)
            {
                behavior = Current;
            }
            return behavior == NotImplemented;
        }

        private sealed class NamedShimBehavior : IShimBehavior
        {
            private readonly string name;

            public NamedShimBehavior(string name)
            {
                this.name = name;
            }

            public override string ToString()
            {
                return "ShimBehaviors." + this.name;
            }
        }
    }

    /// <summary>Thrown by a member that has no delegate while its type behaves as NotImplemented.</summary>
    [Serializable]
    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException(string message) : base(message)
        {
        }
    }
}
