/*
 * Detour hook for the parameterless ContextColorEventHandlerType constructor, registered with and
 * removed from HookEndpointManager on the reflected constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.SteelSeries.GameSense 
{
    public static class ContextColorEventHandlerType 
    {
        public static event hook_ctor ctor
        {
            // Both public and non-public instance constructors are searched, and Type.EmptyTypes
            // limits the match to the one without parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SteelSeries.GameSense.ContextColorEventHandlerType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SteelSeries.GameSense.ContextColorEventHandlerType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// A hook that never calls orig(self) leaves the original constructor body unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.ContextColorEventHandlerType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SteelSeries.GameSense.ContextColorEventHandlerType self);
    }
} // namespace On.SteelSeries.GameSense
