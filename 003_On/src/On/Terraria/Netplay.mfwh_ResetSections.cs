/*
 * Hooks the parameterless static method Terraria.Netplay.mfwh_ResetSections through
 * HookEndpointManager. On each call the handler is given orig and decides whether the original
 * executes, and whether its own work comes before or after that execution.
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
        public delegate void orig_mfwh_ResetSections();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetSections(orig_mfwh_ResetSections orig);
        public static event hook_mfwh_ResetSections mfwh_ResetSections
        {
            add
            {
                // Both public and non-public static methods are searched.
                HookEndpointManager.Add<hook_mfwh_ResetSections>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ResetSections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_ResetSections>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ResetSections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
