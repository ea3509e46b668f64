/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.UpdateInMainThread.
 * Subscribing registers the handler with HookEndpointManager. On each call the handler receives
 * orig and decides whether the original method runs, and what steps surround it.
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
        /// orig has no parameters and returns nothing, matching the hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInMainThread();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInMainThread(orig_UpdateInMainThread orig);
        public static event hook_UpdateInMainThread UpdateInMainThread
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateInMainThread>(typeof(global::Terraria.Netplay).GetMethod("UpdateInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateInMainThread>(typeof(global::Terraria.Netplay).GetMethod("UpdateInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
