/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.BroadcastThread through
 * MonoMod's HookEndpointManager. A handler receives orig and chooses whether the original body
 * runs, and what it does before and after that run. The method takes no arguments and returns
 * nothing.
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
        public delegate void orig_BroadcastThread();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastThread(orig_BroadcastThread orig);
        public static event hook_BroadcastThread BroadcastThread
        {
            add
            {
                // The lookup matches only a static method with no parameters.
                HookEndpointManager.Add<hook_BroadcastThread>(typeof(global::Terraria.Netplay).GetMethod("BroadcastThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BroadcastThread>(typeof(global::Terraria.Netplay).GetMethod("BroadcastThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
