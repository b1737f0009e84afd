// Working replacement for the fakes runtime (written for this project): the interfaces that the
// generated Stub* classes implement.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub: what answers a member that has no delegate (and, for a class stub, no CallBase).</summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>A stub of T.</summary>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>A stub whose calls can be watched: the observer hears of each call first.</summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>A stub of a class, which can run the base member when no delegate is set.</summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>Answers a stub member that has no delegate and no CallBase.</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub;

        void VoidResult<TStub>(TStub target, string name) where TStub : IStub;

        /// <summary>Says whether this behavior holds a starting value for a backing field of the stub.</summary>
        bool TryGetValue<TValue>(object name, out TValue value);
    }

    /// <summary>Hears of every call made on a stub, before anything answers it.</summary>
    public interface IStubObserver
    {
        void Enter(System.Type stubbedType, System.Delegate stubCall, params object[] args);
    }
}
