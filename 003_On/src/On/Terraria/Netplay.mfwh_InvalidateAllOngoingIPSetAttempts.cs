/*
 * Lets handlers wrap the parameterless static method
 * Terraria.Netplay.mfwh_InvalidateAllOngoingIPSetAttempts. Subscribing registers the handler with
 * HookEndpointManager. When the method is called, the handler runs with orig, and the original
 * body executes only if the handler invokes orig().
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria
{
    public static partial class Netplay
    {
        /// <summary>
        /// Calling orig reaches the next hook in the chain or, after the last one, the original
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_InvalidateAllOngoingIPSetAttempts();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_InvalidateAllOngoingIPSetAttempts(orig_mfwh_InvalidateAllOngoingIPSetAttempts orig);
        public static event hook_mfwh_InvalidateAllOngoingIPSetAttempts mfwh_InvalidateAllOngoingIPSetAttempts
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_InvalidateAllOngoingIPSetAttempts>(typeof(global::Terraria.Netplay).GetMethod("mfwh_InvalidateAllOngoingIPSetAttempts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_InvalidateAllOngoingIPSetAttempts>(typeof(global::Terraria.Netplay).GetMethod("mfwh_InvalidateAllOngoingIPSetAttempts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
