/*
 * Detour hook for the parameterless Register_Game constructor, added and removed through
 * HookEndpointManager on the reflected constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.SteelSeries.GameSense;

public static class Register_Game
{
    public static event hook_ctor ctor
    {
    	add => HookEndpointManager.Add<hook_ctor>(typeof(global::SteelSeries.GameSense.Register_Game).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    	remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SteelSeries.GameSense.Register_Game).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// A handler receives orig and the new instance, and the original constructor body runs only if
    /// the handler calls orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.Register_Game self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SteelSeries.GameSense.Register_Game self);
}
