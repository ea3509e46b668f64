/*
 * Hooks the parameterless static method Terraria.Netplay.StartTcpClient. When that method is
 * called, each registered handler gets orig and controls whether the original runs and what
 * happens around it. With no arguments and no result, the call itself is all a handler can change.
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
        public delegate void orig_StartTcpClient();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartTcpClient(orig_StartTcpClient orig);
        public static event hook_StartTcpClient StartTcpClient
        {
            add
            {
                // Only a static, parameterless method matches.
                HookEndpointManager.Add<hook_StartTcpClient>(typeof(global::Terraria.Netplay).GetMethod("StartTcpClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartTcpClient>(typeof(global::Terraria.Netplay).GetMethod("StartTcpClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
