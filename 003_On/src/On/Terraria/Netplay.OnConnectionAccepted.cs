/*
 * Hooks the static method Terraria.Netplay.OnConnectionAccepted(ISocket client) through MonoMod's
 * HookEndpointManager. Each handler is handed orig and the client socket. Code before orig(client)
 * runs ahead of the original method, code after it runs once that returns, and omitting the call
 * skips the original.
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
        public delegate void orig_OnConnectionAccepted(global::Terraria.Net.Sockets.ISocket client);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnectionAccepted(orig_OnConnectionAccepted orig, global::Terraria.Net.Sockets.ISocket client);
        public static event hook_OnConnectionAccepted OnConnectionAccepted
        {
            add
            {
                // The method is found by name plus a single ISocket parameter, with public or
                // non-public static binding.
                HookEndpointManager.Add<hook_OnConnectionAccepted>(typeof(global::Terraria.Netplay).GetMethod("OnConnectionAccepted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnConnectionAccepted>(typeof(global::Terraria.Netplay).GetMethod("OnConnectionAccepted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
            }
        }
    }
}
