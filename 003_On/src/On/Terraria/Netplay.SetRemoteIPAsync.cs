/*
 * Lets handlers wrap the static method Terraria.Netplay.SetRemoteIPAsync, which takes a string
 * remoteAddress and a System.Action successCallBack. A handler receives orig and both arguments.
 * It may forward them, wrap the Action in its own delegate to observe the callback, or skip orig
 * so neither argument reaches the original.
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
        public delegate void orig_SetRemoteIPAsync(string remoteAddress, global::System.Action successCallBack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRemoteIPAsync(orig_SetRemoteIPAsync orig, string remoteAddress, global::System.Action successCallBack);
        public static event hook_SetRemoteIPAsync SetRemoteIPAsync
        {
            add
            {
                // The two parameter types must appear in this order: string, then Action.
                HookEndpointManager.Add<hook_SetRemoteIPAsync>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIPAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::System.Action) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetRemoteIPAsync>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIPAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::System.Action) }, null), value);
            }
        }
    }
}
