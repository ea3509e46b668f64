/*
 * Makes the static method Terraria.Netplay.SetRemoteIPAsyncCallback, which takes a
 * System.IAsyncResult, hookable with MonoMod. A handler attached through HookEndpointManager
 * receives orig and the IAsyncResult ar. It can inspect ar, for example its AsyncState, before
 * deciding whether to forward it to orig.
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
        public delegate void orig_SetRemoteIPAsyncCallback(global::System.IAsyncResult ar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRemoteIPAsyncCallback(orig_SetRemoteIPAsyncCallback orig, global::System.IAsyncResult ar);
        public static event hook_SetRemoteIPAsyncCallback SetRemoteIPAsyncCallback
        {
            add
            {
                // The lookup requires one IAsyncResult parameter and static binding; public and
                // non-public methods both qualify.
                HookEndpointManager.Add<hook_SetRemoteIPAsyncCallback>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIPAsyncCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetRemoteIPAsyncCallback>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIPAsyncCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
