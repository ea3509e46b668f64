/*
 * Hooks the parameterless static method Terraria.Netplay.mfwh_TcpConnectLoop through
 * HookEndpointManager. A handler receives orig. With nothing passed in or returned, it shapes the
 * call only through the work it does around orig() and whether it calls it.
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
        public delegate void orig_mfwh_TcpConnectLoop();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TcpConnectLoop(orig_mfwh_TcpConnectLoop orig);
        public static event hook_mfwh_TcpConnectLoop mfwh_TcpConnectLoop
        {
            add
            {
                // The empty Type array restricts the match to the no-parameter overload.
                HookEndpointManager.Add<hook_mfwh_TcpConnectLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_TcpConnectLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_TcpConnectLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_TcpConnectLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
