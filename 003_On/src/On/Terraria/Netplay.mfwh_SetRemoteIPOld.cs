/*
 * Hooks the static method Terraria.Netplay.mfwh_SetRemoteIPOld(string remoteAddress), which
 * returns bool, through HookEndpointManager. The handler receives orig and the string and must
 * return a bool itself. Callers get that value, so the handler may answer without calling orig.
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
        public delegate bool orig_mfwh_SetRemoteIPOld(string remoteAddress);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SetRemoteIPOld(orig_mfwh_SetRemoteIPOld orig, string remoteAddress);
        public static event hook_mfwh_SetRemoteIPOld mfwh_SetRemoteIPOld
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_SetRemoteIPOld>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIPOld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Unsubscribing repeats the lookup and requires the delegate instance used when
                // subscribing.
                HookEndpointManager.Remove<hook_mfwh_SetRemoteIPOld>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIPOld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
