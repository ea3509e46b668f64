/*
 * Makes the static, parameterless Terraria.Netplay.InnerClientLoop hookable. Each handler receives
 * orig. Because the method takes nothing and returns void, a handler can only choose what it runs
 * around the call and whether it calls orig at all.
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
        public delegate void orig_InnerClientLoop();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InnerClientLoop(orig_InnerClientLoop orig);
        public static event hook_InnerClientLoop InnerClientLoop
        {
            add
            {
                // The lookup includes non-public methods, so private targets are hooked the same
                // way as public ones.
                HookEndpointManager.Add<hook_InnerClientLoop>(typeof(global::Terraria.Netplay).GetMethod("InnerClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InnerClientLoop>(typeof(global::Terraria.Netplay).GetMethod("InnerClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
