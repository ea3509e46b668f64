/*
 * Hooks the static method Terraria.Netplay.mfwh_AddBan(int plr) through HookEndpointManager. The
 * handler receives orig and plr. Passing plr or another int to orig runs the original with that
 * value, and skipping orig means the original does not run.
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
        public delegate void orig_mfwh_AddBan(int plr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddBan(orig_mfwh_AddBan orig, int plr);
        public static event hook_mfwh_AddBan mfwh_AddBan
        {
            add
            {
                // Only a static overload with a single int parameter matches.
                HookEndpointManager.Add<hook_mfwh_AddBan>(typeof(global::Terraria.Netplay).GetMethod("mfwh_AddBan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_AddBan>(typeof(global::Terraria.Netplay).GetMethod("mfwh_AddBan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
