/*
 * Makes the parameterless static method Terraria.Netplay.UpdateConnectedClients hookable. A
 * handler attached through HookEndpointManager receives orig and may call it zero, one or more
 * times. Each call to orig runs the next hook or the original body once.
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
        public delegate void orig_UpdateConnectedClients();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateConnectedClients(orig_UpdateConnectedClients orig);
        public static event hook_UpdateConnectedClients UpdateConnectedClients
        {
            add
            {
                // BindingFlags.Static keeps instance methods of the same name out of the lookup.
                HookEndpointManager.Add<hook_UpdateConnectedClients>(typeof(global::Terraria.Netplay).GetMethod("UpdateConnectedClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateConnectedClients>(typeof(global::Terraria.Netplay).GetMethod("UpdateConnectedClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
