/*
 * Lets code wrap or replace the static Terraria.Netplay method AddBan(int plr) through MonoMod's
 * HookEndpointManager. A subscribed hook receives orig plus plr. Calling orig(plr) runs the
 * original, and not calling it skips that work entirely.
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
        public delegate void orig_AddBan(int plr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddBan(orig_AddBan orig, int plr);
        public static event hook_AddBan AddBan
        {
            add
            {
                HookEndpointManager.Add<hook_AddBan>(typeof(global::Terraria.Netplay).GetMethod("AddBan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Unsubscribing repeats the same reflection lookup, so it must be given the same
                // delegate instance that was added.
                HookEndpointManager.Remove<hook_AddBan>(typeof(global::Terraria.Netplay).GetMethod("AddBan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
