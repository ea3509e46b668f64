/*
 * Hooks the static method Terraria.Netplay.SetRemoteIP(string remoteAddress), which returns bool.
 * A handler receives orig and the string, and can rewrite the string before forwarding it. The
 * bool the handler returns replaces the original's return value for callers.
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
        public delegate bool orig_SetRemoteIP(string remoteAddress);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRemoteIP(orig_SetRemoteIP orig, string remoteAddress);
        public static event hook_SetRemoteIP SetRemoteIP
        {
            add
            {
                // Only a one-parameter overload taking string matches this lookup.
                HookEndpointManager.Add<hook_SetRemoteIP>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetRemoteIP>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
