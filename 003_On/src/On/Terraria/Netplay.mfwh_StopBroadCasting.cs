/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.mfwh_StopBroadCasting
 * through MonoMod's HookEndpointManager. A handler receives orig and can do its own work before or
 * after calling it. Not calling orig keeps the original from running for that call.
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
        public delegate void orig_mfwh_StopBroadCasting();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StopBroadCasting(orig_mfwh_StopBroadCasting orig);
        public static event hook_mfwh_StopBroadCasting mfwh_StopBroadCasting
        {
            add
            {
                // The lookup flags cover both public and non-public static methods.
                HookEndpointManager.Add<hook_mfwh_StopBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StopBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_StopBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StopBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
