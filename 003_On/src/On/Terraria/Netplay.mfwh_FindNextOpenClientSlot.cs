/*
 * Makes the parameterless static method Terraria.Netplay.mfwh_FindNextOpenClientSlot, which
 * returns int, hookable. A handler attached through HookEndpointManager receives orig and must
 * return an int. That value reaches callers whether it came from orig, was adjusted, or was
 * computed without calling orig.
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
        public delegate int orig_mfwh_FindNextOpenClientSlot();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FindNextOpenClientSlot(orig_mfwh_FindNextOpenClientSlot orig);
        public static event hook_mfwh_FindNextOpenClientSlot mfwh_FindNextOpenClientSlot
        {
            add
            {
                // Only a static method with no parameters matches.
                HookEndpointManager.Add<hook_mfwh_FindNextOpenClientSlot>(typeof(global::Terraria.Netplay).GetMethod("mfwh_FindNextOpenClientSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_FindNextOpenClientSlot>(typeof(global::Terraria.Netplay).GetMethod("mfwh_FindNextOpenClientSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
