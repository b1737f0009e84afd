// Working replacement for the fakes runtime (written for this project): the scope in which shims
// act. It holds every detour and behavior set while it is open; outside it, and after Dispose,
// every member runs its real code.
namespace Microsoft.QualityTools.Testing.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    public sealed class ShimsContext : IDisposable
    {
        private static readonly object OpenGate = new object();

        private static volatile ShimsContext open;

        private readonly object gate = new object();

        private readonly Dictionary<RuntimeMethodHandle, ShimHandler> allInstances = new Dictionary<RuntimeMethodHandle, ShimHandler>();

        private readonly Dictionary<RuntimeMethodHandle, Dictionary<object, ShimHandler>> perInstance = new Dictionary<RuntimeMethodHandle, Dictionary<object, ShimHandler>>();

        private readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();

        private readonly List<Type> replacedInitializers = new List<Type>();

        private ShimsContext()
        {
        }

        /// <summary>What a detour runs: the receiver (null for a static member) and the call's arguments in, the result out.</summary>
        internal delegate object ShimHandler(object receiver, object[] args);

        /// <summary>Opens the context: using (ShimsContext.Create()) { ... }. Only one is open at a time.</summary>
        public static IDisposable Create()
        {
            lock (OpenGate)
            {
                if (open != null)
                {
                    throw new InvalidOperationException("A ShimsContext is already open; dispose it before creating another.");
                }
                open = new ShimsContext();
                return open;
            }
        }

        /// <summary>Drops every detour and behavior, and restores the state of replaced type initializers.</summary>
        public void Dispose()
        {
            lock (OpenGate)
            {
                if (open != this)
                {
                    return;
                }
                open = null;
            }
            ShimBehaviors.Current = null;
            foreach (Type type in this.replacedInitializers)
            {
                type.TypeInitializer.Invoke(null, null);
            }
        }

        internal static ShimsContext Require()
        {
            ShimsContext context = open;
            if (context == null)
            {
                throw new InvalidOperationException("Shims act only inside a ShimsContext: open one with ShimsContext.Create() first.");
            }
            return context;
        }

        /// <summary>What a call of member on instance runs: its own detour, else the all-instances one, else the type's behavior; null runs the real code.</summary>
        internal static ShimHandler Find(MethodBase member, object instance)
        {
            ShimsContext context = open;
            if (context == null)
            {
                return null;
            }
            lock (context.gate)
            {
                ShimHandler handler;
                Dictionary<object, ShimHandler> instances;
                if (instance != null && context.perInstance.TryGetValue(member.MethodHandle, out instances) && instances.TryGetValue(instance, out handler))
                {
                    return handler;
                }
                if (context.allInstances.TryGetValue(member.MethodHandle, out handler))
                {
                    return handler;
                }
                IShimBehavior behavior;
                if (context.behaviors.TryGetValue(member.DeclaringType, out behavior) && ShimBehaviors.ThrowsNotImplemented(behavior))
                {
                    return (receiver, args) =>
                    {
                        throw new ShimNotImplementedException(member.DeclaringType.FullName + "." + member.Name + " has no shim, and the type's shim behavior is NotImplemented.");
                    };
                }
            }
            return null;
        }

        /// <summary>Sets (or, with a null handler, removes) the detour of member for instance, or for all instances when instance is null.</summary>
        internal void SetDetour(MethodBase member, object instance, ShimHandler handler)
        {
            lock (this.gate)
            {
                if (instance == null)
                {
                    this.allInstances.Remove(member.MethodHandle);
                    if (handler != null)
                    {
                        this.allInstances.Add(member.MethodHandle, handler);
                    }
                    return;
                }
                Dictionary<object, ShimHandler> instances;
                if (!this.perInstance.TryGetValue(member.MethodHandle, out instances))
                {
                    instances = new Dictionary<object, ShimHandler>(ReferenceComparer.Instance);
                    this.perInstance.Add(member.MethodHandle, instances);
                }
                instances.Remove(instance);
                if (handler != null)
                {
                    instances.Add(instance, handler);
                }
            }
        }

        /// <summary>Gives every method, accessor and constructor that type declares the behavior (null removes it).</summary>
        internal void AttachBehavior(Type type, IShimBehavior behavior)
        {
            lock (this.gate)
            {
                this.behaviors.Remove(type);
                if (behavior != null)
                {
                    this.behaviors.Add(type, behavior);
                }
            }
            const BindingFlags Declared = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            foreach (MethodInfo method in type.GetMethods(Declared))
            {
                if (!method.IsAbstract && !method.IsGenericMethodDefinition)
                {
                    ShimRuntime.Patch(method);
                }
            }
            foreach (ConstructorInfo constructor in type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                ShimRuntime.Patch(constructor);
            }
        }

        /// <summary>
        /// Runs shim in place of type's initializer: the static fields go back to their defaults
        /// and the shim runs; Dispose runs the real initializer again.
        /// </summary>
        internal void ReplaceTypeInitializer(Type type, Delegate shim)
        {
            // The real initializer runs now if it has not yet, so that it cannot overwrite the shim's work later.
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            foreach (FieldInfo field in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                if (!field.IsLiteral)
                {
                    field.SetValue(null, field.FieldType.IsValueType ? Activator.CreateInstance(field.FieldType) : null);
                }
            }
            lock (this.gate)
            {
                this.replacedInitializers.Add(type);
            }
            if (shim != null)
            {
                ShimRuntime.Invoke(shim, new object[0]);
            }
        }

        /// <summary>Tells instances apart by reference, whatever their Equals says.</summary>
        private sealed class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();

            public new bool Equals(object x, object y)
            {
                return ReferenceEquals(x, y);
            }

            public int GetHashCode(object obj)
            {
                return RuntimeHelpers.GetHashCode(obj);
            }
        }
    }
}
