/*
 * Lets handlers wrap the static method Terraria.Netplay.GetSectionX, which takes an int x and
 * returns an int. A handler gets orig and x. It may rewrite x before calling orig or compute its
 * own int, which callers then receive.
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
        public delegate int orig_GetSectionX(int x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSectionX(orig_GetSectionX orig, int x);
        public static event hook_GetSectionX GetSectionX
        {
            add
            {
                // The single int in the type array selects exactly the one-argument overload.
                HookEndpointManager.Add<hook_GetSectionX>(typeof(global::Terraria.Netplay).GetMethod("GetSectionX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSectionX>(typeof(global::Terraria.Netplay).GetMethod("GetSectionX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
