/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.mfwh_orig_BroadcastThread
 * through MonoMod's HookEndpointManager. The lookup names this method on its own, so the hook
 * attaches separately from any hook on BroadcastThread or mfwh_BroadcastThread. A handler receives
 * orig and decides whether the original runs.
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
        public delegate void orig_mfwh_orig_BroadcastThread();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_orig_BroadcastThread(orig_mfwh_orig_BroadcastThread orig);
        public static event hook_mfwh_orig_BroadcastThread mfwh_orig_BroadcastThread
        {
            add
            {
                // Only a static, parameterless method with this exact name matches.
                HookEndpointManager.Add<hook_mfwh_orig_BroadcastThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_orig_BroadcastThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_orig_BroadcastThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_orig_BroadcastThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
