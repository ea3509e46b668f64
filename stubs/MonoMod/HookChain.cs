// Stand-in for MonoMod's detour chain of one hooked method, handed on to Lib.Harmony: while hooks
// are added, a generic Harmony prefix (HookPrefixes) replaces the method and runs the last added
// hook, whose `orig` runs the hook added before it, down to the original method. With no hook
// left the method is unpatched.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace MonoMod.RuntimeDetour.HookGen
{
    internal sealed class HookChain
    {
        private static readonly object gate = new();
        private static readonly ConcurrentDictionary<MethodBase, HookChain> chains = new();
        private static readonly Harmony harmony = new("stubs.monomod.hookendpointmanager");

        private readonly MethodBase method;
        private readonly int selfCount;
        private volatile HookEntry[] entries = Array.Empty<HookEntry>();

        private HookChain(MethodBase method)
        {
            this.method = method;
            selfCount = method.IsStatic ? 0 : 1;
        }

        internal static void Add(MethodBase method, Delegate hook)
        {
            ArgumentNullException.ThrowIfNull(method);
            ArgumentNullException.ThrowIfNull(hook);
            var key = Key(method);
            lock (gate)
            {
                bool patch = !chains.TryGetValue(key, out var chain);
                chain ??= new HookChain(key);
                var entry = new HookEntry(chain, hook);
                chain.entries = [.. chain.entries, entry];
                if (!patch)
                    return;
                chains[key] = chain;
                try
                {
                    harmony.Patch(key, prefix: HookPrefixes.For(key));
                }
                catch (Exception e)
                {
                    chains.TryRemove(key, out _);
                    throw new NotSupportedException($"Lib.Harmony cannot patch {key.DeclaringType}.{key}: {e.Message}", e);
                }
            }
        }

        internal static void Remove(MethodBase method, Delegate hook)
        {
            if (method is null || hook is null)
                return;
            var key = Key(method);
            lock (gate)
            {
                if (!chains.TryGetValue(key, out var chain))
                    return;
                var list = chain.entries;
                int at = Array.FindLastIndex(list, e => e.Hook.Equals(hook));
                if (at < 0)
                    return;
                var rest = new HookEntry[list.Length - 1];
                Array.Copy(list, 0, rest, 0, at);
                Array.Copy(list, at + 1, rest, at, list.Length - at - 1);
                chain.entries = rest;
                if (rest.Length > 0)
                    return;
                chains.TryRemove(key, out _);
                harmony.Unpatch(key, HarmonyPatchType.Prefix, harmony.Id);
            }
        }

        // One MethodBase per method, whatever type it was reflected from.
        private static MethodBase Key(MethodBase method) =>
            method.DeclaringType is { } type
                ? MethodBase.GetMethodFromHandle(method.MethodHandle, type.TypeHandle) ?? method
                : method;

        // Called by the prefix: runs the whole chain and returns true, or false when the method
        // has no hook (then the original runs). `self` is boxed; it is updated for value types.
        internal static bool TryRun(MethodBase original, ref object? self, object?[] args, out object? result)
        {
            result = null;
            if (!chains.TryGetValue(Key(original), out var chain) || chain.entries.Length == 0)
                return false;
            // The orig arguments: self first for instance methods, then the method's arguments.
            int skip = chain.selfCount;
            var full = new object?[skip + args.Length];
            if (skip == 1)
                full[0] = self;
            Array.Copy(args, 0, full, skip, args.Length);
            result = chain.Run(chain.entries.Length - 1, full);
            if (skip == 1)
                self = full[0];
            Array.Copy(full, skip, args, 0, args.Length);
            return true;
        }

        // Runs the hook at `level` (its orig runs level - 1); below the first hook, the original.
        internal object? Run(int level, object?[] full)
        {
            var list = entries;
            if (level < 0 || level >= list.Length)
                return CallOriginal(full);
            var entry = list[level];
            var hookArgs = new object?[full.Length + 1];
            hookArgs[0] = entry.Orig;
            Array.Copy(full, 0, hookArgs, 1, full.Length);
            object? result;
            try
            {
                result = entry.Hook.DynamicInvoke(hookArgs);
            }
            catch (TargetInvocationException e) when (e.InnerException is not null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            Array.Copy(hookArgs, 1, full, 0, full.Length);
            return result;
        }

        internal int LevelOf(HookEntry entry) => Array.IndexOf(entries, entry);

        private object? CallOriginal(object?[] full)
        {
            object? self = selfCount == 1 ? full[0] : null;
            var args = new object?[full.Length - selfCount];
            Array.Copy(full, selfCount, args, 0, args.Length);
            object? result;
            HookPrefixes.PassThrough = true;
            try
            {
                // A value-type self is a box: the original changes it in place.
                result = method.Invoke(self, BindingFlags.DoNotWrapExceptions, null, args, null);
            }
            finally
            {
                HookPrefixes.PassThrough = false;
            }
            Array.Copy(args, 0, full, selfCount, args.Length);
            return result;
        }
    }
}
