/*
 * Detour hooks for JsonMsg's parameterless IsCritical method and its parameterless constructor.
 * Each event resolves its target by reflection on every add and remove, and forwards the handler
 * to HookEndpointManager, which holds all registrations.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.SteelSeries.GameSense;

public static class JsonMsg
{
    public static event hook_IsCritical IsCritical
    {
    	// GetMethod finds IsCritical by name with an empty type list, so only an instance overload
    	// that takes no arguments is hooked.
    	add => HookEndpointManager.Add<hook_IsCritical>(typeof(global::SteelSeries.GameSense.JsonMsg).GetMethod("IsCritical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    	remove => HookEndpointManager.Remove<hook_IsCritical>(typeof(global::SteelSeries.GameSense.JsonMsg).GetMethod("IsCritical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event hook_ctor ctor
    {
    	add => HookEndpointManager.Add<hook_ctor>(typeof(global::SteelSeries.GameSense.JsonMsg).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    	remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SteelSeries.GameSense.JsonMsg).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The bool a hook returns is the result callers of IsCritical receive; calling orig(self)
    /// yields the original answer, which the hook can keep or override.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsCritical(orig_IsCritical orig, global::SteelSeries.GameSense.JsonMsg self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.JsonMsg self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsCritical(global::SteelSeries.GameSense.JsonMsg self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SteelSeries.GameSense.JsonMsg self);
}
