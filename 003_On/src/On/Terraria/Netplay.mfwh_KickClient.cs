/*
 * Lets handlers wrap the static method Terraria.Netplay.mfwh_KickClient, which takes a
 * Terraria.Net.Sockets.ISocket and a Terraria.Localization.NetworkText. A handler attached through
 * MonoMod's HookEndpointManager receives orig, then client and kickMessage in that order. It may
 * forward them, replace either one, or not call orig.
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
        public delegate void orig_mfwh_KickClient(global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KickClient(orig_mfwh_KickClient orig, global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage);
        public static event hook_mfwh_KickClient mfwh_KickClient
        {
            add
            {
                // The type array lists ISocket then NetworkText, so a method with these parameters
                // in another order would not match.
                HookEndpointManager.Add<hook_mfwh_KickClient>(typeof(global::Terraria.Netplay).GetMethod("mfwh_KickClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_KickClient>(typeof(global::Terraria.Netplay).GetMethod("mfwh_KickClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText) }, null), value);
            }
        }
    }
}
