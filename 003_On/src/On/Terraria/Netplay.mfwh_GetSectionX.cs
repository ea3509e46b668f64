/*
 * Hooks the static method Terraria.Netplay.mfwh_GetSectionX(int x), which returns an int, through
 * MonoMod's HookEndpointManager. The handler receives orig and x, and may pass x or a changed
 * value to orig. The int it returns becomes the result seen by callers.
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
        public delegate int orig_mfwh_GetSectionX(int x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetSectionX(orig_mfwh_GetSectionX orig, int x);
        public static event hook_mfwh_GetSectionX mfwh_GetSectionX
        {
            add
            {
                // The lookup matches the overload taking exactly one int.
                HookEndpointManager.Add<hook_mfwh_GetSectionX>(typeof(global::Terraria.Netplay).GetMethod("mfwh_GetSectionX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetSectionX>(typeof(global::Terraria.Netplay).GetMethod("mfwh_GetSectionX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
