/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.StopBroadCasting through
 * MonoMod's HookEndpointManager. A handler receives orig and can perform its own steps before or
 * after calling it. Not calling orig prevents the original from running.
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
        public delegate void orig_StopBroadCasting();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopBroadCasting(orig_StopBroadCasting orig);
        public static event hook_StopBroadCasting StopBroadCasting
        {
            add
            {
                // The lookup flags take in both public and non-public statics, so the target's
                // visibility does not matter.
                HookEndpointManager.Add<hook_StopBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("StopBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("StopBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
