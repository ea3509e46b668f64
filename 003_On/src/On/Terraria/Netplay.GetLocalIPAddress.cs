/*
 * Makes the parameterless static method Terraria.Netplay.GetLocalIPAddress hookable through
 * MonoMod. A handler attached with HookEndpointManager receives orig. The string it returns
 * replaces the method's result, so it can adjust or substitute the value orig produces.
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
        public delegate string orig_GetLocalIPAddress();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLocalIPAddress(orig_GetLocalIPAddress orig);
        public static event hook_GetLocalIPAddress GetLocalIPAddress
        {
            add
            {
                // Only a static method with no parameters matches this reflection lookup; the
                // flags exclude instance methods.
                HookEndpointManager.Add<hook_GetLocalIPAddress>(typeof(global::Terraria.Netplay).GetMethod("GetLocalIPAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLocalIPAddress>(typeof(global::Terraria.Netplay).GetMethod("GetLocalIPAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
