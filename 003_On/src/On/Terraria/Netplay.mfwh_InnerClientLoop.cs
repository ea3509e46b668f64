/*
 * Makes the parameterless static method Terraria.Netplay.mfwh_InnerClientLoop hookable through
 * MonoMod's HookEndpointManager. A handler receives orig and can call it, surround it with its own
 * work, or leave it uncalled so the original body is skipped for that call.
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
        public delegate void orig_mfwh_InnerClientLoop();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_InnerClientLoop(orig_mfwh_InnerClientLoop orig);
        public static event hook_mfwh_InnerClientLoop mfwh_InnerClientLoop
        {
            add
            {
                // Only a static, no-parameter method matches, whether public or non-public.
                HookEndpointManager.Add<hook_mfwh_InnerClientLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_InnerClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_InnerClientLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_InnerClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
