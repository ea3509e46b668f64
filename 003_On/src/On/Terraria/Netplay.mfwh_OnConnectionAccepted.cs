/*
 * Hooks the static method Terraria.Netplay.mfwh_OnConnectionAccepted(ISocket client) through
 * HookEndpointManager. A handler receives orig and the client. Its code before orig(client) runs
 * first, its code after runs once the original returns, and leaving orig uncalled skips the
 * original.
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
        /// orig takes exactly the original's parameter, so the handler can call it with the
        /// received client or a different ISocket.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OnConnectionAccepted(global::Terraria.Net.Sockets.ISocket client);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnConnectionAccepted(orig_mfwh_OnConnectionAccepted orig, global::Terraria.Net.Sockets.ISocket client);
        public static event hook_mfwh_OnConnectionAccepted mfwh_OnConnectionAccepted
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_OnConnectionAccepted>(typeof(global::Terraria.Netplay).GetMethod("mfwh_OnConnectionAccepted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_OnConnectionAccepted>(typeof(global::Terraria.Netplay).GetMethod("mfwh_OnConnectionAccepted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
            }
        }
    }
}
