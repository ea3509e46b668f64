/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.mfwh_GetLocalIPAddress,
 * which returns a string. Subscribing registers a handler with HookEndpointManager. The handler
 * receives orig, and whatever string it returns, orig's result or another, is what the caller
 * gets.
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
        public delegate string orig_mfwh_GetLocalIPAddress();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_mfwh_GetLocalIPAddress(orig_mfwh_GetLocalIPAddress orig);
        public static event hook_mfwh_GetLocalIPAddress mfwh_GetLocalIPAddress
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_GetLocalIPAddress>(typeof(global::Terraria.Netplay).GetMethod("mfwh_GetLocalIPAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribing needs the same delegate instance that was passed when subscribing.
                HookEndpointManager.Remove<hook_mfwh_GetLocalIPAddress>(typeof(global::Terraria.Netplay).GetMethod("mfwh_GetLocalIPAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
