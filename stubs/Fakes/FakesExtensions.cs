// Working replacement for the fakes runtime (written for this project): Uncurrify widens a
// receiver-free delegate to one that takes the receiver first and ignores it, because instance
// shims are invoked with the receiver as their first argument. Null stays null, so that a shim
// property set to null removes its detour.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// Ten overloads, an Action and a Func for each count of zero to four arguments, wrap the given
    /// delegate in a lambda that takes a TThis first, drops it, and passes the other arguments on
    /// in the same order, so a shim written without the receiver fits the wider delegate type.
    /// </summary>
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<TThis> Uncurrify<TThis>(this FakesDelegates.Action action)
        {
            if (action == null)
            {
                return null;
            }
            return receiver => action();
        }

        public static FakesDelegates.Action<TThis, T1> Uncurrify<TThis, T1>(this FakesDelegates.Action<T1> action)
        {
            if (action == null)
            {
                return null;
            }
            return (receiver, arg1) => action(arg1);
        }

        public static FakesDelegates.Action<TThis, T1, T2> Uncurrify<TThis, T1, T2>(this FakesDelegates.Action<T1, T2> action)
        {
            if (action == null)
            {
                return null;
            }
            return (receiver, arg1, arg2) => action(arg1, arg2);
        }

        public static FakesDelegates.Action<TThis, T1, T2, T3> Uncurrify<TThis, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> action)
        {
            if (action == null)
            {
                return null;
            }
            return (receiver, arg1, arg2, arg3) => action(arg1, arg2, arg3);
        }

        public static FakesDelegates.Action<TThis, T1, T2, T3, T4> Uncurrify<TThis, T1, T2, T3, T4>(this FakesDelegates.Action<T1, T2, T3, T4> action)
        {
            if (action == null)
            {
                return null;
            }
            return (receiver, arg1, arg2, arg3, arg4) => action(arg1, arg2, arg3, arg4);
        }

        public static FakesDelegates.Func<TThis, TResult> Uncurrify<TThis, TResult>(this FakesDelegates.Func<TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return receiver => func();
        }

        public static FakesDelegates.Func<TThis, T1, TResult> Uncurrify<TThis, T1, TResult>(this FakesDelegates.Func<T1, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (receiver, arg1) => func(arg1);
        }

        public static FakesDelegates.Func<TThis, T1, T2, TResult> Uncurrify<TThis, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (receiver, arg1, arg2) => func(arg1, arg2);
        }

        public static FakesDelegates.Func<TThis, T1, T2, T3, TResult> Uncurrify<TThis, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (receiver, arg1, arg2, arg3) => func(arg1, arg2, arg3);
        }

        public static FakesDelegates.Func<TThis, T1, T2, T3, T4, TResult> Uncurrify<TThis, T1, T2, T3, T4, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (receiver, arg1, arg2, arg3, arg4) => func(arg1, arg2, arg3, arg4);
        }
    }
}
