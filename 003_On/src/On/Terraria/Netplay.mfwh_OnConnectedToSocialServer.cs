/*
 * Makes the static method Terraria.Netplay.mfwh_OnConnectedToSocialServer, which takes one
 * Terraria.Net.Sockets.ISocket, hookable with MonoMod. A handler registered with
 * HookEndpointManager receives orig and the client socket. It can forward that socket, forward a
 * replacement, or return early so the original does not run for that call.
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
        public delegate void orig_mfwh_OnConnectedToSocialServer(global::Terraria.Net.Sockets.ISocket client);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnConnectedToSocialServer(orig_mfwh_OnConnectedToSocialServer orig, global::Terraria.Net.Sockets.ISocket client);
        public static event hook_mfwh_OnConnectedToSocialServer mfwh_OnConnectedToSocialServer
        {
            add
            {
                // Matching requires exactly one ISocket parameter on a static method.
                HookEndpointManager.Add<hook_mfwh_OnConnectedToSocialServer>(typeof(global::Terraria.Netplay).GetMethod("mfwh_OnConnectedToSocialServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_OnConnectedToSocialServer>(typeof(global::Terraria.Netplay).GetMethod("mfwh_OnConnectedToSocialServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
            }
        }
    }
}
