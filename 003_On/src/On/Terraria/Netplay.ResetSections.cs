/*
 * Hooks the parameterless static method Terraria.Netplay.ResetSections. Subscribing registers the
 * handler with HookEndpointManager for that method. When it is called, the handler receives orig
 * and chooses whether the original body runs, and whether its own steps come before or after it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria
{
    public static partial class Netplay
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetSections();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetSections(orig_ResetSections orig);
        public static event hook_ResetSections ResetSections
        {
            add
            {
                // The lookup flags include both static public and static non-public methods.
                HookEndpointManager.Add<hook_ResetSections>(typeof(global::Terraria.Netplay).GetMethod("ResetSections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetSections>(typeof(global::Terraria.Netplay).GetMethod("ResetSections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
