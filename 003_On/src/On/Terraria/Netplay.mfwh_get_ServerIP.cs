/*
 * Hooks the parameterless static method Terraria.Netplay.mfwh_get_ServerIP, which returns a
 * System.Net.IPAddress. A handler registered through HookEndpointManager receives orig. The
 * IPAddress it returns is what callers get, whether it comes from orig or is supplied by the
 * handler.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Net;
using System.Reflection;

namespace On.Terraria
{
    public static partial class Netplay
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Net.IPAddress orig_mfwh_get_ServerIP();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Net.IPAddress hook_mfwh_get_ServerIP(orig_mfwh_get_ServerIP orig);
        public static event hook_mfwh_get_ServerIP mfwh_get_ServerIP
        {
            add
            {
                // GetMethod finds this target by its method name with no parameters, in the same
                // way as any other static method.
                HookEndpointManager.Add<hook_mfwh_get_ServerIP>(typeof(global::Terraria.Netplay).GetMethod("mfwh_get_ServerIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_get_ServerIP>(typeof(global::Terraria.Netplay).GetMethod("mfwh_get_ServerIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
