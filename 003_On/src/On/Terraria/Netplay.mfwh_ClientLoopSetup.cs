/*
 * Lets handlers wrap the static method Terraria.Netplay.mfwh_ClientLoopSetup, which takes a
 * Terraria.Net.RemoteAddress. Through HookEndpointManager each handler gets orig and the address.
 * It can forward that address, forward a substitute RemoteAddress, or return without calling orig.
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
        public delegate void orig_mfwh_ClientLoopSetup(global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// The hook delegate's parameters are orig followed by the target's own parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClientLoopSetup(orig_mfwh_ClientLoopSetup orig, global::Terraria.Net.RemoteAddress address);
        public static event hook_mfwh_ClientLoopSetup mfwh_ClientLoopSetup
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_ClientLoopSetup>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ClientLoopSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_ClientLoopSetup>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ClientLoopSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
        }
    }
}
