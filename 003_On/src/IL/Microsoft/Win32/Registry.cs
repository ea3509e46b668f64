/*
 * Exposes an IL-manipulation event for the parameterless instance constructor of
 * Microsoft.Win32.Registry, passing each subscribed manipulator to HookEndpointManager.Modify and
 * each removed one to Unmodify.
 */
namespace IL.Microsoft.Win32;

using global::System;
using global::MonoMod.Cil;
using global::Microsoft.Win32;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static class Registry 
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
    {
        add 
        {
            // An empty Type array matches only a constructor with no parameters, and the remove
            // accessor repeats this exact lookup.
            HookEndpointManager.Modify<global::On.Microsoft.Win32.Registry.hook_ctor>(typeof(global::Microsoft.Win32.Registry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove 
        {
            HookEndpointManager.Unmodify<global::On.Microsoft.Win32.Registry.hook_ctor>(typeof(global::Microsoft.Win32.Registry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
