/*
 * Exposes the parameterless static method Terraria.Netplay.TcpClientLoop as an event for MonoMod
 * hooks. Adding a handler registers it with HookEndpointManager. On each call the handler gets
 * orig and decides whether the original body runs, and what extra work surrounds it.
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
        public delegate void orig_TcpClientLoop();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TcpClientLoop(orig_TcpClientLoop orig);
        public static event hook_TcpClientLoop TcpClientLoop
        {
            add
            {
                HookEndpointManager.Add<hook_TcpClientLoop>(typeof(global::Terraria.Netplay).GetMethod("TcpClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removing repeats the same lookup and must pass the delegate instance that was
                // added.
                HookEndpointManager.Remove<hook_TcpClientLoop>(typeof(global::Terraria.Netplay).GetMethod("TcpClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
