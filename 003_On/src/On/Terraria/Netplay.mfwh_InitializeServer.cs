/*
 * Hooks the parameterless static method Terraria.Netplay.mfwh_InitializeServer. Each handler
 * registered through HookEndpointManager is given orig. Since no arguments or result are involved,
 * it decides only whether the original runs and what extra steps happen before or after it.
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
        public delegate void orig_mfwh_InitializeServer();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_InitializeServer(orig_mfwh_InitializeServer orig);
        public static event hook_mfwh_InitializeServer mfwh_InitializeServer
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_InitializeServer>(typeof(global::Terraria.Netplay).GetMethod("mfwh_InitializeServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal looks the method up again and must pass the delegate instance that was
                // added.
                HookEndpointManager.Remove<hook_mfwh_InitializeServer>(typeof(global::Terraria.Netplay).GetMethod("mfwh_InitializeServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
