/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.mfwh_ResetNetDiag. A handler
 * registered through MonoMod's HookEndpointManager receives orig. It can run its own steps around
 * orig() or leave the call out, in which case the original body does not run.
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
        public delegate void orig_mfwh_ResetNetDiag();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetNetDiag(orig_mfwh_ResetNetDiag orig);
        public static event hook_mfwh_ResetNetDiag mfwh_ResetNetDiag
        {
            add
            {
                // An empty Type array limits the match to the parameterless overload.
                HookEndpointManager.Add<hook_mfwh_ResetNetDiag>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ResetNetDiag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_ResetNetDiag>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ResetNetDiag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
