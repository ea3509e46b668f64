/*
 * Hooks the parameterless static method Terraria.Netplay.mfwh_orig_StopBroadCasting. The lookup
 * names this method on its own, so handlers here attach separately from those on StopBroadCasting
 * or mfwh_StopBroadCasting. Each handler receives orig and controls whether the original body
 * runs.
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
        public delegate void orig_mfwh_orig_StopBroadCasting();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_orig_StopBroadCasting(orig_mfwh_orig_StopBroadCasting orig);
        public static event hook_mfwh_orig_StopBroadCasting mfwh_orig_StopBroadCasting
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_orig_StopBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("mfwh_orig_StopBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the lookup and needs the delegate instance that was added.
                HookEndpointManager.Remove<hook_mfwh_orig_StopBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("mfwh_orig_StopBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
