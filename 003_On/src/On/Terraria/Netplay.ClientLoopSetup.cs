/*
 * Lets handlers intercept the static method Terraria.Netplay.ClientLoopSetup, which takes a
 * Terraria.Net.RemoteAddress. Adding a handler registers it with MonoMod's HookEndpointManager.
 * The handler receives orig and the address, may pass the same or a different address to orig, and
 * may skip orig.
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
        public delegate void orig_ClientLoopSetup(global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// The hook signature is the original's parameter list with orig placed first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientLoopSetup(orig_ClientLoopSetup orig, global::Terraria.Net.RemoteAddress address);
        public static event hook_ClientLoopSetup ClientLoopSetup
        {
            add
            {
                HookEndpointManager.Add<hook_ClientLoopSetup>(typeof(global::Terraria.Netplay).GetMethod("ClientLoopSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClientLoopSetup>(typeof(global::Terraria.Netplay).GetMethod("ClientLoopSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
        }
    }
}
