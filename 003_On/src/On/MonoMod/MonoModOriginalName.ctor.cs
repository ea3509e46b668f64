/*
 * Lets callers wrap the MonoModOriginalName constructor that takes one string, registering a
 * hook_ctor delegate through HookEndpointManager.Add on subscribe and removing it with Remove on
 * unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MonoMod;

public static class MonoModOriginalName
{

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::MonoMod.MonoModOriginalName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MonoMod.MonoModOriginalName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::MonoMod.MonoModOriginalName self, string n);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::MonoMod.MonoModOriginalName self, string n);


}
