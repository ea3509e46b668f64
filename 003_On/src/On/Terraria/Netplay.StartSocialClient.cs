/*
 * Makes the static method Terraria.Netplay.StartSocialClient, which takes one
 * Terraria.Net.Sockets.ISocket named socket, hookable with MonoMod. A handler registered through
 * HookEndpointManager receives orig and the socket. It can forward that socket, forward another
 * ISocket in its place, or return without calling orig.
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
        public delegate void orig_StartSocialClient(global::Terraria.Net.Sockets.ISocket socket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSocialClient(orig_StartSocialClient orig, global::Terraria.Net.Sockets.ISocket socket);
        public static event hook_StartSocialClient StartSocialClient
        {
            add
            {
                // The lookup requires a static method whose only parameter is ISocket, public or
                // not.
                HookEndpointManager.Add<hook_StartSocialClient>(typeof(global::Terraria.Netplay).GetMethod("StartSocialClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartSocialClient>(typeof(global::Terraria.Netplay).GetMethod("StartSocialClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
            }
        }
    }
}
