/*
 * Lets handlers wrap the parameterless static method
 * Terraria.Netplay.mfwh_UpdateClientInMainThread. A handler registered through MonoMod's
 * HookEndpointManager runs in place of the original, with orig in hand. The original body executes
 * only if and when the handler calls orig().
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
        public delegate void orig_mfwh_UpdateClientInMainThread();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateClientInMainThread(orig_mfwh_UpdateClientInMainThread orig);
        public static event hook_mfwh_UpdateClientInMainThread mfwh_UpdateClientInMainThread
        {
            add
            {
                // The lookup selects a static method with no parameters, public or non-public.
                HookEndpointManager.Add<hook_mfwh_UpdateClientInMainThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateClientInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_UpdateClientInMainThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateClientInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
