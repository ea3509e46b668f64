/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.FindNextOpenClientSlot,
 * which returns an int. The handler registered through HookEndpointManager gets orig and must
 * return an int itself. That value, not necessarily orig's, is what callers of the original method
 * receive.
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
        public delegate int orig_FindNextOpenClientSlot();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindNextOpenClientSlot(orig_FindNextOpenClientSlot orig);
        public static event hook_FindNextOpenClientSlot FindNextOpenClientSlot
        {
            add
            {
                HookEndpointManager.Add<hook_FindNextOpenClientSlot>(typeof(global::Terraria.Netplay).GetMethod("FindNextOpenClientSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the lookup and needs the delegate instance used when
                // subscribing.
                HookEndpointManager.Remove<hook_FindNextOpenClientSlot>(typeof(global::Terraria.Netplay).GetMethod("FindNextOpenClientSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
