/*
 * Makes the parameterless static method Terraria.Netplay.mfwh_AddCurrentServerToRecentList
 * hookable with MonoMod. A handler registered through HookEndpointManager receives orig whenever
 * the method is called. It governs whether the original body runs and what extra work takes place
 * before or after it.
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
        public delegate void orig_mfwh_AddCurrentServerToRecentList();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddCurrentServerToRecentList(orig_mfwh_AddCurrentServerToRecentList orig);
        public static event hook_mfwh_AddCurrentServerToRecentList mfwh_AddCurrentServerToRecentList
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_AddCurrentServerToRecentList>(typeof(global::Terraria.Netplay).GetMethod("mfwh_AddCurrentServerToRecentList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal performs the same lookup and needs the identical delegate instance that
                // was added.
                HookEndpointManager.Remove<hook_mfwh_AddCurrentServerToRecentList>(typeof(global::Terraria.Netplay).GetMethod("mfwh_AddCurrentServerToRecentList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
