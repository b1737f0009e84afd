// Working replacement for the fakes runtime (written for this project): the bases of the generated
// Shim* classes, and the attributes that describe them.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>Base of every shim; the non-generic form serves shims of static classes.</summary>
    public abstract class ShimBase
    {
        protected ShimBase(Type shimmedType)
        {
        }
    }

    /// <summary>Base of the shim of T: its per-instance setters detour calls on Instance alone.</summary>
    public abstract class ShimBase<T> : ShimBase where T : class
    {
        /// <summary>Binds the shim to a new T whose constructor is not run.</summary>
        protected ShimBase() : this((T)FormatterServices.GetUninitializedObject(typeof(T)))
        {
        }

        /// <summary>Binds the shim to an object the code under test already holds.</summary>
        protected ShimBase(T instance) : base(typeof(T))
        {
            this.Instance = instance;
        }

        public T Instance { get; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags) : this(name, (BindingFlags)flags)
        {
        }

        public ShimMethodAttribute(string name, BindingFlags flags)
        {
            this.Name = name;
            this.Flags = flags;
        }

        public string Name { get; }

        public BindingFlags Flags { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            this.ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; }
    }
}
