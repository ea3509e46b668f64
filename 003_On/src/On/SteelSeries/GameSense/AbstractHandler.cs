/*
 * Wraps the parameterless AbstractHandler constructor: handlers added to the ctor event become
 * detours through HookEndpointManager and receive the original constructor as a callable delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.SteelSeries.GameSense;

public static class AbstractHandler
{
    public static event hook_ctor ctor
    {
    	add => HookEndpointManager.Add<hook_ctor>(typeof(global::SteelSeries.GameSense.AbstractHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    	remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SteelSeries.GameSense.AbstractHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// A hook receives orig and the instance under construction, and the original body runs only if
    /// the hook calls orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.AbstractHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SteelSeries.GameSense.AbstractHandler self);
}
