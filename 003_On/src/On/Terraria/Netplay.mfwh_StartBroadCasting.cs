/*
 * Exposes the parameterless static method Terraria.Netplay.mfwh_StartBroadCasting as a MonoMod
 * hook event. A handler registered through HookEndpointManager receives orig and can run work
 * before or after orig(). Omitting the call skips the original body entirely.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria
{
    public static partial class Netplay
    {
        /// <summary>
        /// orig mirrors the target: no arguments, no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartBroadCasting();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StartBroadCasting(orig_mfwh_StartBroadCasting orig);
        public static event hook_mfwh_StartBroadCasting mfwh_StartBroadCasting
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_StartBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_StartBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
