/*
 * Makes the static method Terraria.Netplay.mfwh_SetRemoteIPAsyncCallback, which takes a
 * System.IAsyncResult named ar, hookable. A handler registered through MonoMod's
 * HookEndpointManager gets orig and ar. It can read ar, such as its AsyncState, and then forward
 * it, forward another, or skip orig.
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
        public delegate void orig_mfwh_SetRemoteIPAsyncCallback(global::System.IAsyncResult ar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetRemoteIPAsyncCallback(orig_mfwh_SetRemoteIPAsyncCallback orig, global::System.IAsyncResult ar);
        public static event hook_mfwh_SetRemoteIPAsyncCallback mfwh_SetRemoteIPAsyncCallback
        {
            add
            {
                // The lookup matches one IAsyncResult parameter on a public or non-public static
                // method.
                HookEndpointManager.Add<hook_mfwh_SetRemoteIPAsyncCallback>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIPAsyncCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_SetRemoteIPAsyncCallback>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIPAsyncCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
