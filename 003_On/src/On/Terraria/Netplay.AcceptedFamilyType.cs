/*
 * Lets code replace or wrap the static Terraria.Netplay method AcceptedFamilyType, which takes an
 * AddressFamily and returns bool. Subscribing to the event attaches a hook through MonoMod's
 * HookEndpointManager. The hook gets the orig delegate and the family, and whatever bool it
 * returns becomes the call's result.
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
        public delegate bool orig_AcceptedFamilyType(global::System.Net.Sockets.AddressFamily family);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AcceptedFamilyType(orig_AcceptedFamilyType orig, global::System.Net.Sockets.AddressFamily family);
        public static event hook_AcceptedFamilyType AcceptedFamilyType
        {
            add
            {
                // The lookup matches public or non-public static methods whose only parameter is
                // AddressFamily, so overloads with other parameters are never picked.
                HookEndpointManager.Add<hook_AcceptedFamilyType>(typeof(global::Terraria.Netplay).GetMethod("AcceptedFamilyType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Net.Sockets.AddressFamily) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AcceptedFamilyType>(typeof(global::Terraria.Netplay).GetMethod("AcceptedFamilyType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Net.Sockets.AddressFamily) }, null), value);
            }
        }
    }
}
