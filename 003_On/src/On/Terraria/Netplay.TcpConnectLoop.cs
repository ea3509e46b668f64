/*
 * Hooks the parameterless static method Terraria.Netplay.TcpConnectLoop through
 * HookEndpointManager. A handler receives orig. Since nothing is passed in or returned, it affects
 * the call only through the code it runs before or after orig() and by choosing whether to call
 * it.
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
        public delegate void orig_TcpConnectLoop();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TcpConnectLoop(orig_TcpConnectLoop orig);
        public static event hook_TcpConnectLoop TcpConnectLoop
        {
            add
            {
                // The empty Type array restricts the match to the no-parameter overload.
                HookEndpointManager.Add<hook_TcpConnectLoop>(typeof(global::Terraria.Netplay).GetMethod("TcpConnectLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TcpConnectLoop>(typeof(global::Terraria.Netplay).GetMethod("TcpConnectLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
