/*
 * Detour hooks for QueueMsgRegisterGame, one on the parameterless IsCritical instance method and
 * one on the parameterless constructor. Adding a handler registers it with HookEndpointManager on
 * the reflected member, and removing the same handler detaches it again.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.SteelSeries.GameSense;

public static class QueueMsgRegisterGame
{
    public static event hook_IsCritical IsCritical
    {
    	// Public and non-public instance methods named IsCritical are both searched, and the empty
    	// type list selects the overload that takes no parameters.
    	add => HookEndpointManager.Add<hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgRegisterGame).GetMethod("IsCritical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    	remove => HookEndpointManager.Remove<hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgRegisterGame).GetMethod("IsCritical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event hook_ctor ctor
    {
    	add => HookEndpointManager.Add<hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgRegisterGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    	remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgRegisterGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Returning a bool different from the one orig(self) gives changes the IsCritical result for
    /// every QueueMsgRegisterGame instance while the hook is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsCritical(orig_IsCritical orig, global::SteelSeries.GameSense.QueueMsgRegisterGame self);

    /// <summary>
    /// In a constructor hook, orig(self) runs the original constructor body on the instance that is
    /// already allocated.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.QueueMsgRegisterGame self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsCritical(global::SteelSeries.GameSense.QueueMsgRegisterGame self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SteelSeries.GameSense.QueueMsgRegisterGame self);
}
