/*
 * Hooks the static method Terraria.Netplay.mfwh_ClosePort(int port) through MonoMod's
 * HookEndpointManager. A handler is called with orig and port and can change the port handed to
 * orig. If it never calls orig, the original is skipped completely.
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
        public delegate void orig_mfwh_ClosePort(int port);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClosePort(orig_mfwh_ClosePort orig, int port);
        public static event hook_mfwh_ClosePort mfwh_ClosePort
        {
            add
            {
                // Public and non-public static methods are both considered by this lookup.
                HookEndpointManager.Add<hook_mfwh_ClosePort>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ClosePort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_ClosePort>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ClosePort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
