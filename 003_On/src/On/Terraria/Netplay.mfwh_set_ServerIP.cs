/*
 * Lets handlers wrap the static method Terraria.Netplay.mfwh_set_ServerIP, which takes a
 * System.Net.IPAddress named value and returns nothing. A handler registered through
 * HookEndpointManager receives orig and value. It can forward that value, forward a different
 * IPAddress, or skip orig so the original never receives it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Net;
using System.Reflection;

namespace On.Terraria
{
    public static partial class Netplay
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_ServerIP(global::System.Net.IPAddress value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_ServerIP(orig_mfwh_set_ServerIP orig, global::System.Net.IPAddress value);
        public static event hook_mfwh_set_ServerIP mfwh_set_ServerIP
        {
            add
            {
                // Only a static overload whose single parameter is IPAddress matches.
                HookEndpointManager.Add<hook_mfwh_set_ServerIP>(typeof(global::Terraria.Netplay).GetMethod("mfwh_set_ServerIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Net.IPAddress) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_set_ServerIP>(typeof(global::Terraria.Netplay).GetMethod("mfwh_set_ServerIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Net.IPAddress) }, null), value);
            }
        }
    }
}
