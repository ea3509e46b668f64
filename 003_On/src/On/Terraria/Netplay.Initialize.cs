/*
 * Exposes the parameterless static method Terraria.Netplay.Initialize as an event for MonoMod
 * hooks. A handler can run code before or after calling orig, or omit the call so the original
 * body does not run at all.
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
        public delegate void orig_Initialize();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        public static event hook_Initialize Initialize
        {
            add
            {
                // BindingFlags.Static means an instance method with this name would not be
                // matched.
                HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Netplay).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Netplay).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
