/*
 * Lets handlers wrap the static method Terraria.Netplay.mfwh_GetSectionY, which takes an int y and
 * returns an int. A handler attached through HookEndpointManager gets orig and y. The int it
 * returns replaces the method's own result for that call.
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
        public delegate int orig_mfwh_GetSectionY(int y);
        /// <summary>
        /// hook_mfwh_GetSectionY must return int, so a handler that skips orig still has to supply
        /// a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetSectionY(orig_mfwh_GetSectionY orig, int y);
        public static event hook_mfwh_GetSectionY mfwh_GetSectionY
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_GetSectionY>(typeof(global::Terraria.Netplay).GetMethod("mfwh_GetSectionY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetSectionY>(typeof(global::Terraria.Netplay).GetMethod("mfwh_GetSectionY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
