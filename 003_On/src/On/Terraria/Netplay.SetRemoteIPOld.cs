/*
 * Hooks the static method Terraria.Netplay.SetRemoteIPOld(string remoteAddress), which returns
 * bool, through HookEndpointManager. The handler is given orig and the string and must return a
 * bool. That value is what callers receive, so forwarding to orig is optional.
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
        public delegate bool orig_SetRemoteIPOld(string remoteAddress);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRemoteIPOld(orig_SetRemoteIPOld orig, string remoteAddress);
        public static event hook_SetRemoteIPOld SetRemoteIPOld
        {
            add
            {
                HookEndpointManager.Add<hook_SetRemoteIPOld>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIPOld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Unsubscribing repeats the lookup and needs the delegate instance that was added.
                HookEndpointManager.Remove<hook_SetRemoteIPOld>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIPOld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
