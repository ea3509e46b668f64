/*
 * Detour hooks for QueueMsgRemoveGame's parameterless IsCritical method and its parameterless
 * constructor. Both events look their target up by reflection each time a handler is added or
 * removed, then delegate to HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.SteelSeries.GameSense;

public static class QueueMsgRemoveGame
{
    public static event hook_IsCritical IsCritical
    {
    	// IsCritical is matched by name plus an empty parameter list, across both public and
    	// non-public instance members.
    	add => HookEndpointManager.Add<hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgRemoveGame).GetMethod("IsCritical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    	remove => HookEndpointManager.Remove<hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgRemoveGame).GetMethod("IsCritical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event hook_ctor ctor
    {
    	add => HookEndpointManager.Add<hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgRemoveGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    	remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgRemoveGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The hook's return value replaces what IsCritical reports; a handler that returns orig(self)
    /// unchanged keeps the original behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsCritical(orig_IsCritical orig, global::SteelSeries.GameSense.QueueMsgRemoveGame self);

    /// <summary>
    /// Skipping orig(self) here means the original QueueMsgRemoveGame constructor body does not run
    /// for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.QueueMsgRemoveGame self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsCritical(global::SteelSeries.GameSense.QueueMsgRemoveGame self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SteelSeries.GameSense.QueueMsgRemoveGame self);
}
