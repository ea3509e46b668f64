/*
 * Hooks the parameterless static method Terraria.Netplay.mfwh_UpdateDataRates through MonoMod's
 * HookEndpointManager. A handler gets orig and can surround it with its own work or leave it
 * uncalled. If it is left uncalled, the original body does not execute for that call.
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
        public delegate void orig_mfwh_UpdateDataRates();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateDataRates(orig_mfwh_UpdateDataRates orig);
        public static event hook_mfwh_UpdateDataRates mfwh_UpdateDataRates
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_UpdateDataRates>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateDataRates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribing must use the same delegate instance that was subscribed.
                HookEndpointManager.Remove<hook_mfwh_UpdateDataRates>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateDataRates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
