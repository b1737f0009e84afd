// Working replacement for the fakes runtime (written for this project): the behaviors that answer
// a stub member with no delegate and no CallBase, and the observers' fallback.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;

    public static class StubBehaviors
    {
        private static IStubBehavior current;

        /// <summary>Throws a NotImplementedException that names the member; offers no backing-field value.</summary>
        public static IStubBehavior NotImplemented { get; } = new NotImplementedStubBehavior();

        /// <summary>Answers default(T), and offers default(T) as the starting value of backing fields.</summary>
        public static IStubBehavior DefaultValue { get; } = new DefaultValueStubBehavior();

        /// <summary>The behavior of every stub whose InstanceBehavior is not set; NotImplemented until a test sets another (null restores it).</summary>
        public static IStubBehavior Current
        {
            get
            {
                return current ?? NotImplemented;
            }
            set
            {
                current = value;
            }
        }

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }

        private sealed class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub
            {
                throw NotImplemented(target, name);
            }

            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
            {
                throw NotImplemented(target, name);
            }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return false;
            }

            private static NotImplementedException NotImplemented(object target, string name)
            {
                return new NotImplementedException(target.GetType().FullName + "." + name + " has no delegate, and the stub's behavior is NotImplemented.");
            }
        }

        private sealed class DefaultValueStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub
            {
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
            {
            }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return true;
            }
        }
    }

    public static class StubObservers
    {
        /// <summary>The observer of every stub whose InstanceObserver is not set; null (nothing is recorded) until a test sets one.</summary>
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }
}
