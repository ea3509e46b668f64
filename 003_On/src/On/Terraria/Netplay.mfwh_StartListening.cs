/*
 * Hooks the parameterless static method Terraria.Netplay.mfwh_StartListening, which returns bool.
 * A handler attached through HookEndpointManager receives orig. The bool it returns becomes the
 * result callers see, whether taken from orig, altered, or decided without calling orig.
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
        public delegate bool orig_mfwh_StartListening();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_StartListening(orig_mfwh_StartListening orig);
        public static event hook_mfwh_StartListening mfwh_StartListening
        {
            add
            {
                // The empty Type array matches only the no-parameter overload.
                HookEndpointManager.Add<hook_mfwh_StartListening>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_StartListening>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
