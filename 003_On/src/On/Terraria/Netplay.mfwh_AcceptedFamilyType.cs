/*
 * Lets handlers intercept the static method Terraria.Netplay.mfwh_AcceptedFamilyType, which takes
 * an AddressFamily and returns bool. Subscribing registers the handler with MonoMod's
 * HookEndpointManager. The handler gets orig and family, may forward a different family, and its
 * bool return replaces the method's result.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Net.Sockets;
using System.Reflection;

namespace On.Terraria
{
    public static partial class Netplay
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AcceptedFamilyType(global::System.Net.Sockets.AddressFamily family);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AcceptedFamilyType(orig_mfwh_AcceptedFamilyType orig, global::System.Net.Sockets.AddressFamily family);
        public static event hook_mfwh_AcceptedFamilyType mfwh_AcceptedFamilyType
        {
            add
            {
                // Matching is by name plus exactly one AddressFamily parameter; both public and
                // non-public statics are searched.
                HookEndpointManager.Add<hook_mfwh_AcceptedFamilyType>(typeof(global::Terraria.Netplay).GetMethod("mfwh_AcceptedFamilyType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Net.Sockets.AddressFamily) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_AcceptedFamilyType>(typeof(global::Terraria.Netplay).GetMethod("mfwh_AcceptedFamilyType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Net.Sockets.AddressFamily) }, null), value);
            }
        }
    }
}
