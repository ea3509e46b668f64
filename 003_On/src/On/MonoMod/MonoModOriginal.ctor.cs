/*
 * Lets callers wrap the parameterless MonoModOriginal constructor with a hook_ctor delegate:
 * subscribing registers it through HookEndpointManager.Add, unsubscribing removes it, and each
 * call resolves the constructor again by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MonoMod;

public static class MonoModOriginal
{

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::MonoMod.MonoModOriginal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MonoMod.MonoModOriginal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::MonoMod.MonoModOriginal self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::MonoMod.MonoModOriginal self);

}
