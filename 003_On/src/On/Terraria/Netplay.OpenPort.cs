/*
 * Exposes the static method Terraria.Netplay.OpenPort(int port) as an event for MonoMod hooks. A
 * handler gets orig and the port number. It can forward that port, forward a different value, or
 * not call orig, in which case the original never sees the call.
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
        public delegate void orig_OpenPort(int port);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenPort(orig_OpenPort orig, int port);
        public static event hook_OpenPort OpenPort
        {
            add
            {
                HookEndpointManager.Add<hook_OpenPort>(typeof(global::Terraria.Netplay).GetMethod("OpenPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal repeats the lookup and needs the same delegate instance given to add.
                HookEndpointManager.Remove<hook_OpenPort>(typeof(global::Terraria.Netplay).GetMethod("OpenPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
