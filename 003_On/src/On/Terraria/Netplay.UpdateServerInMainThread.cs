/*
 * Exposes the parameterless static method Terraria.Netplay.UpdateServerInMainThread as a MonoMod
 * hook event. A handler added here is registered with HookEndpointManager and receives orig.
 * Calling orig() runs the original body, and omitting it skips that body for the call.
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
        public delegate void orig_UpdateServerInMainThread();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateServerInMainThread(orig_UpdateServerInMainThread orig);
        public static event hook_UpdateServerInMainThread UpdateServerInMainThread
        {
            add
            {
                // An empty Type array and static, public-or-non-public flags select the target.
                HookEndpointManager.Add<hook_UpdateServerInMainThread>(typeof(global::Terraria.Netplay).GetMethod("UpdateServerInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateServerInMainThread>(typeof(global::Terraria.Netplay).GetMethod("UpdateServerInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
