/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.UpdateClientInMainThread.
 * Each handler is registered through MonoMod's HookEndpointManager and is invoked in place of the
 * original, with orig in hand. The original body runs only if and when the handler calls orig().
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
        public delegate void orig_UpdateClientInMainThread();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateClientInMainThread(orig_UpdateClientInMainThread orig);
        public static event hook_UpdateClientInMainThread UpdateClientInMainThread
        {
            add
            {
                // The lookup matches a static method with no parameters, public or non-public.
                HookEndpointManager.Add<hook_UpdateClientInMainThread>(typeof(global::Terraria.Netplay).GetMethod("UpdateClientInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateClientInMainThread>(typeof(global::Terraria.Netplay).GetMethod("UpdateClientInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
