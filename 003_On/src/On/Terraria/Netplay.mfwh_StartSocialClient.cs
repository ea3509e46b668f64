/*
 * Makes the static method Terraria.Netplay.mfwh_StartSocialClient, which takes one
 * Terraria.Net.Sockets.ISocket named socket, hookable with MonoMod. A handler registered through
 * HookEndpointManager gets orig and the socket. It can forward that socket, forward a different
 * ISocket, or return without invoking orig.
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
        public delegate void orig_mfwh_StartSocialClient(global::Terraria.Net.Sockets.ISocket socket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StartSocialClient(orig_mfwh_StartSocialClient orig, global::Terraria.Net.Sockets.ISocket socket);
        public static event hook_mfwh_StartSocialClient mfwh_StartSocialClient
        {
            add
            {
                // The lookup requires a static method whose single parameter is ISocket, public or
                // non-public.
                HookEndpointManager.Add<hook_mfwh_StartSocialClient>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartSocialClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_StartSocialClient>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartSocialClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
            }
        }
    }
}
