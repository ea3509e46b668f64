/*
 * Lets handlers wrap the parameterless static method Terraria.Netplay.ResetNetDiag through
 * MonoMod's HookEndpointManager. Because the method takes no arguments and returns nothing, a
 * handler can only add work around the call to orig or stop the original entirely by not making
 * that call.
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
        public delegate void orig_ResetNetDiag();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetNetDiag(orig_ResetNetDiag orig);
        public static event hook_ResetNetDiag ResetNetDiag
        {
            add
            {
                // An empty Type array matches only the overload with no parameters.
                HookEndpointManager.Add<hook_ResetNetDiag>(typeof(global::Terraria.Netplay).GetMethod("ResetNetDiag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetNetDiag>(typeof(global::Terraria.Netplay).GetMethod("ResetNetDiag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
