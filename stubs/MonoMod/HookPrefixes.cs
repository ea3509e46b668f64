// Stand-in for MonoMod's detour trampolines: the Lib.Harmony prefixes that replace a hooked
// method. Each runs the method's hook chain and returns false (skip the original), or returns
// true when the chain itself calls the original (PassThrough). Harmony refuses __result on void
// methods and constructors, and hands value-type instances over by ref only to a typed prefix.
using System;
using System.Reflection;
using HarmonyLib;

namespace MonoMod.RuntimeDetour.HookGen
{
    internal static class HookPrefixes
    {
        // Set just before the chain calls the original through reflection.
        [ThreadStatic] internal static bool PassThrough;

        internal static HarmonyMethod For(MethodBase method)
        {
            bool isVoid = method is not MethodInfo info || info.ReturnType == typeof(void);
            var type = method.DeclaringType;
            bool byRefSelf = !method.IsStatic && type is not null && type.IsValueType;
            string name = (isVoid ? "Void" : "") + (byRefSelf ? "Struct" : "") + "Prefix";
            var prefix = typeof(HookPrefixes).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static)!;
            return new HarmonyMethod(byRefSelf ? prefix.MakeGenericMethod(type!) : prefix);
        }

        // False once, clearing the flag, when the chain is calling the original: the original runs.
        private static bool Enter()
        {
            if (!PassThrough)
                return true;
            PassThrough = false;
            return false;
        }

        private static bool Prefix(object? __instance, object?[] __args, MethodBase __originalMethod, ref object? __result) =>
            !(Enter() && HookChain.TryRun(__originalMethod, ref __instance, __args, out __result));

        private static bool VoidPrefix(object? __instance, object?[] __args, MethodBase __originalMethod) =>
            !(Enter() && HookChain.TryRun(__originalMethod, ref __instance, __args, out _));

        private static bool StructPrefix<T>(ref T __instance, object?[] __args, MethodBase __originalMethod, ref object? __result)
            where T : struct
        {
            object? self = __instance;
            if (!Enter() || !HookChain.TryRun(__originalMethod, ref self, __args, out __result))
                return true;
            __instance = (T)self!;
            return false;
        }

        private static bool VoidStructPrefix<T>(ref T __instance, object?[] __args, MethodBase __originalMethod)
            where T : struct
        {
            object? self = __instance;
            if (!Enter() || !HookChain.TryRun(__originalMethod, ref self, __args, out _))
                return true;
            __instance = (T)self!;
            return false;
        }
    }
}
