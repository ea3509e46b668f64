/*
 * Exposes the parameterless static method Terraria.Netplay.mfwh_BroadcastThread as a MonoMod hook
 * event. A handler gets orig and can surround orig() with its own work. It stops the original from
 * running for a call simply by not invoking orig.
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
        public delegate void orig_mfwh_BroadcastThread();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_BroadcastThread(orig_mfwh_BroadcastThread orig);
        public static event hook_mfwh_BroadcastThread mfwh_BroadcastThread
        {
            add
            {
                // An empty Type array restricts the lookup to the overload with no parameters.
                HookEndpointManager.Add<hook_mfwh_BroadcastThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_BroadcastThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_BroadcastThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_BroadcastThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
