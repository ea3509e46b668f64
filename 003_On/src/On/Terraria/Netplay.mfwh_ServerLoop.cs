/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.mfwh_ServerLoop through
 * HookEndpointManager. A handler receives orig, and the original body runs only when the handler
 * calls orig(). Anything the handler does before or after that call surrounds the run.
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
        public delegate void orig_mfwh_ServerLoop();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ServerLoop(orig_mfwh_ServerLoop orig);
        public static event hook_mfwh_ServerLoop mfwh_ServerLoop
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_ServerLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ServerLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Remove<hook_mfwh_ServerLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ServerLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
