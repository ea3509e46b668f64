/*
 * Hooks the static method Terraria.Netplay.GetSectionY(int y), which returns an int, through
 * MonoMod's HookEndpointManager. The handler is called with orig and y. Its return value becomes
 * the result callers see, whether or not it forwards to orig.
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
        public delegate int orig_GetSectionY(int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSectionY(orig_GetSectionY orig, int y);
        public static event hook_GetSectionY GetSectionY
        {
            add
            {
                HookEndpointManager.Add<hook_GetSectionY>(typeof(global::Terraria.Netplay).GetMethod("GetSectionY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Detaching uses the same lookup, so pass the exact delegate that was attached.
                HookEndpointManager.Remove<hook_GetSectionY>(typeof(global::Terraria.Netplay).GetMethod("GetSectionY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
