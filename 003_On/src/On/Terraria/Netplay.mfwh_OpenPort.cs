/*
 * Exposes the static method Terraria.Netplay.mfwh_OpenPort(int port) as a MonoMod hook event. A
 * handler is called with orig and port, and may hand orig the same port or a different one. Not
 * calling orig skips the original for that call.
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
        public delegate void orig_mfwh_OpenPort(int port);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OpenPort(orig_mfwh_OpenPort orig, int port);
        public static event hook_mfwh_OpenPort mfwh_OpenPort
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_OpenPort>(typeof(global::Terraria.Netplay).GetMethod("mfwh_OpenPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Unsubscribing must use the delegate instance that was subscribed.
                HookEndpointManager.Remove<hook_mfwh_OpenPort>(typeof(global::Terraria.Netplay).GetMethod("mfwh_OpenPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
