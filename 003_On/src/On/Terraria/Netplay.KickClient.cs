/*
 * Lets handlers wrap the static method Terraria.Netplay.KickClient, which takes a
 * Terraria.Net.Sockets.ISocket and a Terraria.Localization.NetworkText. The handler is registered
 * through HookEndpointManager and receives orig followed by both arguments in the same order. It
 * may pass them on unchanged, swap either one, or skip orig.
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
        public delegate void orig_KickClient(global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KickClient(orig_KickClient orig, global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage);
        public static event hook_KickClient KickClient
        {
            add
            {
                // Parameter types are listed in declaration order, so the lookup matches only a
                // method taking ISocket first and NetworkText second.
                HookEndpointManager.Add<hook_KickClient>(typeof(global::Terraria.Netplay).GetMethod("KickClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KickClient>(typeof(global::Terraria.Netplay).GetMethod("KickClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText) }, null), value);
            }
        }
    }
}
