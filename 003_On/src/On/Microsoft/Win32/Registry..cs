/*
 * Provides an On-style hook event for the parameterless instance constructor of
 * Microsoft.Win32.Registry, registered through HookEndpointManager.Add on subscribe and Remove on
 * unsubscribe.
 */
namespace On.Microsoft.Win32;

using global::System;
using global::Microsoft.Win32;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static class Registry 
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Win32.Registry self);
    /// <summary>
    /// A hook_ctor handler receives the original constructor as orig together with the instance,
    /// and the original body runs only if the handler calls orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Win32.Registry self);
    public static event Registry.hook_ctor ctor 
    {
        add 
        {
            HookEndpointManager.Add<Registry.hook_ctor>(typeof(global::Microsoft.Win32.Registry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove 
        {
            HookEndpointManager.Remove<Registry.hook_ctor>(typeof(global::Microsoft.Win32.Registry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

}
