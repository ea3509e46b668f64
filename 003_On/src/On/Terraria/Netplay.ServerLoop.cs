/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.ServerLoop. A handler
 * attached through HookEndpointManager runs whenever the original would and receives orig. It
 * controls whether the original body executes and what runs before and after it.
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
        public delegate void orig_ServerLoop();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerLoop(orig_ServerLoop orig);
        public static event hook_ServerLoop ServerLoop
        {
            add
            {
                // BindingFlags.Static excludes instance methods, so only a static ServerLoop can
                // be matched.
                HookEndpointManager.Add<hook_ServerLoop>(typeof(global::Terraria.Netplay).GetMethod("ServerLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ServerLoop>(typeof(global::Terraria.Netplay).GetMethod("ServerLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
