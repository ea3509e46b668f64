/*
 * Hooks the static method Terraria.Netplay.mfwh_SetRemoteIP(string remoteAddress), which returns
 * bool. A handler gets orig and the string, and may rewrite the string before forwarding it. It
 * returns the bool that callers receive in place of the original's.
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
        public delegate bool orig_mfwh_SetRemoteIP(string remoteAddress);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SetRemoteIP(orig_mfwh_SetRemoteIP orig, string remoteAddress);
        public static event hook_mfwh_SetRemoteIP mfwh_SetRemoteIP
        {
            add
            {
                // Only a static overload with a single string parameter matches this lookup.
                HookEndpointManager.Add<hook_mfwh_SetRemoteIP>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_SetRemoteIP>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
