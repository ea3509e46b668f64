/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.StartServer through
 * MonoMod's HookEndpointManager. A handler receives orig. Work it does before orig() precedes the
 * original body, work after follows it, and not calling orig skips the original entirely.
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
        public delegate void orig_StartServer();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartServer(orig_StartServer orig);
        public static event hook_StartServer StartServer
        {
            add
            {
                HookEndpointManager.Add<hook_StartServer>(typeof(global::Terraria.Netplay).GetMethod("StartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Detaching needs the same delegate instance that was attached.
                HookEndpointManager.Remove<hook_StartServer>(typeof(global::Terraria.Netplay).GetMethod("StartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
