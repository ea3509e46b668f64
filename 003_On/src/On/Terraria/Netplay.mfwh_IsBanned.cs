/*
 * Hooks the static method Terraria.Netplay.mfwh_IsBanned, which takes a Terraria.Net.RemoteAddress
 * and returns bool. A handler gets orig and the address and returns the bool callers see. It can
 * forward orig's answer, change it, or answer on its own.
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
        public delegate bool orig_mfwh_IsBanned(global::Terraria.Net.RemoteAddress address);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsBanned(orig_mfwh_IsBanned orig, global::Terraria.Net.RemoteAddress address);
        public static event hook_mfwh_IsBanned mfwh_IsBanned
        {
            add
            {
                // The lookup matches a static method whose sole parameter is RemoteAddress, public
                // or non-public.
                HookEndpointManager.Add<hook_mfwh_IsBanned>(typeof(global::Terraria.Netplay).GetMethod("mfwh_IsBanned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_IsBanned>(typeof(global::Terraria.Netplay).GetMethod("mfwh_IsBanned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
        }
    }
}
