/*
 * Hooks the static method Terraria.Netplay.IsBanned, which takes a Terraria.Net.RemoteAddress and
 * returns bool. A handler gets orig and the address. The bool it returns is the answer callers
 * get, so it can forward orig's answer, invert or override it, or decide without calling orig.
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
        public delegate bool orig_IsBanned(global::Terraria.Net.RemoteAddress address);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBanned(orig_IsBanned orig, global::Terraria.Net.RemoteAddress address);
        public static event hook_IsBanned IsBanned
        {
            add
            {
                // Only the overload whose sole parameter is RemoteAddress matches.
                HookEndpointManager.Add<hook_IsBanned>(typeof(global::Terraria.Netplay).GetMethod("IsBanned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsBanned>(typeof(global::Terraria.Netplay).GetMethod("IsBanned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
        }
    }
}
