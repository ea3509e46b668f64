/*
 * Lets handlers wrap the static method Terraria.Netplay.mfwh_SetRemoteIPAsync, which takes a
 * string remoteAddress and a System.Action successCallBack. A handler receives orig and both
 * arguments. It can forward them, pass its own Action that wraps the received one to observe the
 * callback, or not call orig.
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
        public delegate void orig_mfwh_SetRemoteIPAsync(string remoteAddress, global::System.Action successCallBack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetRemoteIPAsync(orig_mfwh_SetRemoteIPAsync orig, string remoteAddress, global::System.Action successCallBack);
        public static event hook_mfwh_SetRemoteIPAsync mfwh_SetRemoteIPAsync
        {
            add
            {
                // The parameter types must be string followed by Action for the lookup to match.
                HookEndpointManager.Add<hook_mfwh_SetRemoteIPAsync>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIPAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::System.Action) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_SetRemoteIPAsync>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIPAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::System.Action) }, null), value);
            }
        }
    }
}
