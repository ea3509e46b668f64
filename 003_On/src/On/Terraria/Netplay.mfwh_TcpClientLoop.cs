/*
 * Exposes the parameterless static method Terraria.Netplay.mfwh_TcpClientLoop as a MonoMod hook
 * event. Subscribing registers the handler with HookEndpointManager. Each call then reaches the
 * handler with orig, and the handler decides whether the original body runs and what surrounds it.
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
        public delegate void orig_mfwh_TcpClientLoop();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TcpClientLoop(orig_mfwh_TcpClientLoop orig);
        public static event hook_mfwh_TcpClientLoop mfwh_TcpClientLoop
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_TcpClientLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_TcpClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the lookup and must pass the delegate instance that was added.
                HookEndpointManager.Remove<hook_mfwh_TcpClientLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_TcpClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
