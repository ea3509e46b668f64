/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.mfwh_UpdateInMainThread.
 * Subscribing registers the handler with HookEndpointManager. On each call the handler receives
 * orig and chooses whether the original method runs, and what steps come before or after it.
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
        /// orig takes no parameters and returns nothing, matching the hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateInMainThread();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateInMainThread(orig_mfwh_UpdateInMainThread orig);
        public static event hook_mfwh_UpdateInMainThread mfwh_UpdateInMainThread
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_UpdateInMainThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_UpdateInMainThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
