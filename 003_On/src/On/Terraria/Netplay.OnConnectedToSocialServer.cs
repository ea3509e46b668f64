/*
 * Makes the static method Terraria.Netplay.OnConnectedToSocialServer, which takes one
 * Terraria.Net.Sockets.ISocket, hookable with MonoMod. A handler attached through
 * HookEndpointManager receives orig and the socket. How it calls orig decides whether the original
 * runs, and with which socket.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria
{
    public static partial class Netplay
    {
        /// <summary>
        /// orig has the target's exact signature, so a handler invokes it as orig(client) and can
        /// substitute a different ISocket.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnConnectedToSocialServer(global::Terraria.Net.Sockets.ISocket client);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnectedToSocialServer(orig_OnConnectedToSocialServer orig, global::Terraria.Net.Sockets.ISocket client);
        public static event hook_OnConnectedToSocialServer OnConnectedToSocialServer
        {
            add
            {
                HookEndpointManager.Add<hook_OnConnectedToSocialServer>(typeof(global::Terraria.Netplay).GetMethod("OnConnectedToSocialServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnConnectedToSocialServer>(typeof(global::Terraria.Netplay).GetMethod("OnConnectedToSocialServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
            }
        }
    }
}
