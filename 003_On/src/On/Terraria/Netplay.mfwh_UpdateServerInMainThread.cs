/*
 * Exposes the parameterless static method Terraria.Netplay.mfwh_UpdateServerInMainThread as a
 * MonoMod hook event. A handler added here is registered with HookEndpointManager and receives
 * orig. Calling orig() runs the original body, and leaving it out skips that body for the call.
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
        public delegate void orig_mfwh_UpdateServerInMainThread();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateServerInMainThread(orig_mfwh_UpdateServerInMainThread orig);
        public static event hook_mfwh_UpdateServerInMainThread mfwh_UpdateServerInMainThread
        {
            add
            {
                // An empty Type array with static, public-or-non-public flags selects the target.
                HookEndpointManager.Add<hook_mfwh_UpdateServerInMainThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateServerInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_UpdateServerInMainThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateServerInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
