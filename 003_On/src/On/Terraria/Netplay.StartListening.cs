/*
 * Hooks the parameterless static method Terraria.Netplay.StartListening, which returns bool. A
 * handler registered through HookEndpointManager receives orig. Its own bool return becomes the
 * method's result, whether it passes on orig's answer, changes it, or never calls orig.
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
        public delegate bool orig_StartListening();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartListening(orig_StartListening orig);
        public static event hook_StartListening StartListening
        {
            add
            {
                // The empty Type array means only the overload with no parameters matches.
                HookEndpointManager.Add<hook_StartListening>(typeof(global::Terraria.Netplay).GetMethod("StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartListening>(typeof(global::Terraria.Netplay).GetMethod("StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
