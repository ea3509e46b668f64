/*
 * Exposes the parameterless static method Terraria.Netplay.AddCurrentServerToRecentList as an
 * event for MonoMod hooks. Each handler added is registered with HookEndpointManager against that
 * method. When the game calls it, the handler runs with an orig delegate and decides whether and
 * when the original body executes.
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
        public delegate void orig_AddCurrentServerToRecentList();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddCurrentServerToRecentList(orig_AddCurrentServerToRecentList orig);
        public static event hook_AddCurrentServerToRecentList AddCurrentServerToRecentList
        {
            add
            {
                // An empty Type array restricts the lookup to the overload with no parameters.
                HookEndpointManager.Add<hook_AddCurrentServerToRecentList>(typeof(global::Terraria.Netplay).GetMethod("AddCurrentServerToRecentList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddCurrentServerToRecentList>(typeof(global::Terraria.Netplay).GetMethod("AddCurrentServerToRecentList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
