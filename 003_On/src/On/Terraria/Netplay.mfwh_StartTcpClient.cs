/*
 * Hooks the parameterless static method Terraria.Netplay.mfwh_StartTcpClient. Each registered
 * handler is given orig when the method is called. Because there are no arguments or result, its
 * effect comes only from the work it adds and from whether it calls orig.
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
        public delegate void orig_mfwh_StartTcpClient();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StartTcpClient(orig_mfwh_StartTcpClient orig);
        public static event hook_mfwh_StartTcpClient mfwh_StartTcpClient
        {
            add
            {
                // Only a static, parameterless method matches.
                HookEndpointManager.Add<hook_mfwh_StartTcpClient>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartTcpClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_StartTcpClient>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartTcpClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
