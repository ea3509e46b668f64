// Stand-in for MonoMod's HookEndpointManager (MonoMod.RuntimeDetour.HookGen), the entry point of
// the generated On./IL. events: Add/Remove hand hooks on to Lib.Harmony (see HookChain);
// Modify/Unmodify only keep IL manipulators and run each once with an ILContext; no IL is rewritten.
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;

// Oblivious, like the library it stands in for: the generated callers pass Type.GetMethod(...)
// results (MethodInfo?) straight in; null is rejected at run time.
#nullable disable

namespace MonoMod.RuntimeDetour.HookGen
{
    public static class HookEndpointManager
    {
        private static readonly object gate = new();
        private static readonly Dictionary<MethodBase, List<Delegate>> manipulators = new();

        public static void Add<T>(MethodBase method, Delegate hook) where T : Delegate => Add(method, hook);

        public static void Remove<T>(MethodBase method, Delegate hook) where T : Delegate => Remove(method, hook);

        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => Modify(method, callback);

        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => Unmodify(method, callback);

        public static void Add(MethodBase method, Delegate hook) => HookChain.Add(method, hook);

        public static void Remove(MethodBase method, Delegate hook) => HookChain.Remove(method, hook);

        public static void Modify(MethodBase method, Delegate callback)
        {
            ArgumentNullException.ThrowIfNull(method);
            ArgumentNullException.ThrowIfNull(callback);
            // Run once, then keep it (a manipulator that throws is not kept).
            if (callback is ILContext.Manipulator manipulator)
                manipulator(new ILContext(method));
            else
                callback.DynamicInvoke(new ILContext(method));
            lock (gate)
            {
                if (!manipulators.TryGetValue(method, out var list))
                    manipulators[method] = list = new List<Delegate>();
                list.Add(callback);
            }
        }

        public static void Unmodify(MethodBase method, Delegate callback)
        {
            if (method is null || callback is null)
                return;
            lock (gate)
            {
                if (!manipulators.TryGetValue(method, out var list))
                    return;
                int at = list.LastIndexOf(callback);
                if (at >= 0)
                    list.RemoveAt(at);
                if (list.Count == 0)
                    manipulators.Remove(method);
            }
        }
    }
}
