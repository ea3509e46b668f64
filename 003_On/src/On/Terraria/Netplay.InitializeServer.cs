/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.InitializeServer.
 * Registering through HookEndpointManager puts the handler in front of the original. Code placed
 * before orig() runs ahead of the original body, and code after it runs once that body returns.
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
        public delegate void orig_InitializeServer();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeServer(orig_InitializeServer orig);
        public static event hook_InitializeServer InitializeServer
        {
            add
            {
                HookEndpointManager.Add<hook_InitializeServer>(typeof(global::Terraria.Netplay).GetMethod("InitializeServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribing looks the method up again with identical flags and an empty
                // parameter list.
                HookEndpointManager.Remove<hook_InitializeServer>(typeof(global::Terraria.Netplay).GetMethod("InitializeServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
