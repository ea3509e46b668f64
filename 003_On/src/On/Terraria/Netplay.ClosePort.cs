/*
 * Wraps the static method Terraria.Netplay.ClosePort(int port) as a hookable event using MonoMod's
 * HookEndpointManager. A handler receives orig and port, and can change the port passed on, call
 * orig more than once, or not call it.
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
        public delegate void orig_ClosePort(int port);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClosePort(orig_ClosePort orig, int port);
        public static event hook_ClosePort ClosePort
        {
            add
            {
                // The lookup flags include NonPublic, so the hook attaches whether the target is
                // public or private.
                HookEndpointManager.Add<hook_ClosePort>(typeof(global::Terraria.Netplay).GetMethod("ClosePort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClosePort>(typeof(global::Terraria.Netplay).GetMethod("ClosePort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
