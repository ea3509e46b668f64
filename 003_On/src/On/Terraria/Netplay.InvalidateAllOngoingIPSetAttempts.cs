/*
 * Lets handlers intercept the parameterless static method
 * Terraria.Netplay.InvalidateAllOngoingIPSetAttempts through MonoMod's HookEndpointManager. A
 * subscribed handler receives orig and can run its own code before or after it. Leaving orig
 * uncalled means the original method body does not execute for that call.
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
        /// orig stands for the next step in the hook chain: either another hook registered on this
        /// method or the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvalidateAllOngoingIPSetAttempts();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvalidateAllOngoingIPSetAttempts(orig_InvalidateAllOngoingIPSetAttempts orig);
        public static event hook_InvalidateAllOngoingIPSetAttempts InvalidateAllOngoingIPSetAttempts
        {
            add
            {
                HookEndpointManager.Add<hook_InvalidateAllOngoingIPSetAttempts>(typeof(global::Terraria.Netplay).GetMethod("InvalidateAllOngoingIPSetAttempts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvalidateAllOngoingIPSetAttempts>(typeof(global::Terraria.Netplay).GetMethod("InvalidateAllOngoingIPSetAttempts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
