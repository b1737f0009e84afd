// Working replacement for the fakes runtime (written for this project): the helpers that the
// generated stubs call for their properties, and the attribute that marks a stub class.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;
    using System.Reflection;

    public static class StubRuntime
    {
        /// <summary>
        /// A delegate of delegateType bound to target that runs the getter (or setter) of the
        /// property declared on declaringType. It dispatches virtually, so it goes back through
        /// the stub's own override or explicit implementation.
        /// </summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType)
        {
            PropertyInfo property = declaringType.GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, propertyType, Type.EmptyTypes, null);
            if (property == null)
            {
                throw new MissingMemberException(declaringType.FullName, propertyName);
            }
            MethodInfo accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            return Delegate.CreateDelegate(delegateType, target, accessor);
        }
    }

    /// <summary>A value that a stub's getter and setter share once a behavior backs the property.</summary>
    public sealed class StubValueHolder<T>
    {
        private T value;

        public StubValueHolder(T value)
        {
            this.value = value;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => this.value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return newValue => this.value = newValue;
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            this.StubbedType = stubbedType;
        }

        public Type StubbedType { get; }
    }
}
