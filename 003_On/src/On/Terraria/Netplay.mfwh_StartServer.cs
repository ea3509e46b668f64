/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.mfwh_StartServer through
 * MonoMod's HookEndpointManager. A handler receives orig. Steps before orig() come ahead of the
 * original body, steps after it follow, and not calling orig skips that body.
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
        public delegate void orig_mfwh_StartServer();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StartServer(orig_mfwh_StartServer orig);
        public static event hook_mfwh_StartServer mfwh_StartServer
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_StartServer>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Detaching needs the delegate instance that was attached.
                HookEndpointManager.Remove<hook_mfwh_StartServer>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
