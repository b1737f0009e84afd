// Working replacement for the fakes runtime (written for this project): binds the generated shims'
// delegates to the members they name, and makes the detours real with Lib.Harmony. A member is
// patched the first time a shim names it; the patch asks the open ShimsContext what to run.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using HarmonyLib;

    public static class ShimRuntime
    {
        private static readonly Harmony Harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes.Shims");

        private static readonly HashSet<RuntimeMethodHandle> Patched = new HashSet<RuntimeMethodHandle>();

        public static void SetShimPublicInstance(Delegate shim, Type receiverType, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, receiverType, instance, name, returnType, parameterTypes, BindingFlags.Instance | BindingFlags.Public);
        }

        public static void SetShimNonPublicInstance(Delegate shim, Type receiverType, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, receiverType, instance, name, returnType, parameterTypes, BindingFlags.Instance | BindingFlags.NonPublic);
        }

        public static void SetShimPublicStatic(Delegate shim, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, receiverType, null, name, returnType, parameterTypes, BindingFlags.Static | BindingFlags.Public);
        }

        public static void SetShimNonPublicStatic(Delegate shim, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, receiverType, null, name, returnType, parameterTypes, BindingFlags.Static | BindingFlags.NonPublic);
        }

        /// <summary>
        /// Routes calls of TInterface's members on shim.Instance to the same members of target.
        /// Other instances are not affected.
        /// </summary>
        public static void Bind<TShimmed, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<TShimmed> where TShimmed : class
        {
            ShimsContext context = ShimsContext.Require();
            InterfaceMapping map = typeof(TShimmed).GetInterfaceMap(typeof(TInterface));
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                MethodInfo interfaceMethod = map.InterfaceMethods[i];
                context.SetDetour(map.TargetMethods[i], shim.Instance, (receiver, args) => Invoke(interfaceMethod, target, args));
                Patch(map.TargetMethods[i]);
            }
        }

        private static void SetShim(Delegate shim, Type receiverType, object instance, string name, Type returnType, Type[] parameterTypes, BindingFlags flags)
        {
            ShimsContext context = ShimsContext.Require();
            if (name == ".cctor")
            {
                // Mono runs a type initializer as soon as a detour asks for its code, so it cannot
                // be detoured before it runs: the context runs the shim in its place instead.
                context.ReplaceTypeInitializer(receiverType, shim);
                return;
            }
            MethodBase member = FindMember(receiverType, name, returnType, parameterTypes ?? Type.EmptyTypes, flags);
            ShimsContext.ShimHandler handler = null;
            if (shim != null)
            {
                bool receiverFirst = (flags & BindingFlags.Instance) != 0;
                handler = (receiver, args) => Invoke(shim, receiverFirst ? new[] { receiver }.Concat(args).ToArray() : args);
            }
            context.SetDetour(member, instance, handler);
            Patch(member);
        }

        /// <summary>The member declared on type with this name, return type and parameter types, exactly.</summary>
        private static MethodBase FindMember(Type type, string name, Type returnType, Type[] parameterTypes, BindingFlags flags)
        {
            flags |= BindingFlags.DeclaredOnly;
            MethodBase[] candidates = name == ".ctor"
                ? (returnType == typeof(void) ? type.GetConstructors(flags) : new MethodBase[0])
                : type.GetMethods(flags).Where(method => method.Name == name && method.ReturnType == returnType).ToArray();
            foreach (MethodBase candidate in candidates)
            {
                if (candidate.GetParameters().Select(parameter => parameter.ParameterType).SequenceEqual(parameterTypes))
                {
                    return candidate;
                }
            }
            throw new MissingMethodException(string.Format(
                "{0} declares no {1} {2} member {3} {4}({5}) to shim.",
                type.FullName,
                (flags & BindingFlags.Public) != 0 ? "public" : "non-public",
                (flags & BindingFlags.Static) != 0 ? "static" : "instance",
                returnType,
                name,
                string.Join(", ", parameterTypes.Select(parameterType => parameterType.ToString()))));
        }

        internal static object Invoke(Delegate shim, object[] args)
        {
            try
            {
                return shim.DynamicInvoke(args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static object Invoke(MethodInfo method, object target, object[] args)
        {
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>Patches member once; the patch stays and asks the open context on every call.</summary>
        internal static void Patch(MethodBase member)
        {
            lock (Patched)
            {
                if (!Patched.Add(member.MethodHandle))
                {
                    return;
                }
            }
            // Harmony patches a member as its declaring type holds it, not as a derived type reflects it.
            member = MethodBase.GetMethodFromHandle(member.MethodHandle, member.DeclaringType.TypeHandle);
            MethodInfo method = member as MethodInfo;
            string prefix = method != null && method.ReturnType != typeof(void) ? nameof(PrefixWithResult) : nameof(PrefixWithoutResult);
            Harmony.Patch(member, new HarmonyMethod(typeof(ShimRuntime).GetMethod(prefix, BindingFlags.Static | BindingFlags.NonPublic)));
        }

        private static bool PrefixWithResult(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            ShimsContext.ShimHandler handler = ShimsContext.Find(__originalMethod, __instance);
            if (handler == null)
            {
                return true;
            }
            __result = handler(__instance, __args);
            return false;
        }

        private static bool PrefixWithoutResult(MethodBase __originalMethod, object __instance, object[] __args)
        {
            ShimsContext.ShimHandler handler = ShimsContext.Find(__originalMethod, __instance);
            if (handler == null)
            {
                return true;
            }
            handler(__instance, __args);
            return false;
        }
    }
}
