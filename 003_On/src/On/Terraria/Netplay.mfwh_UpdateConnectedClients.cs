/*
 * Makes the parameterless static method Terraria.Netplay.mfwh_UpdateConnectedClients hookable. A
 * handler attached through HookEndpointManager receives orig and may call it never, once or
 * repeatedly. Each call runs the next hook or the original body one time.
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
        public delegate void orig_mfwh_UpdateConnectedClients();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateConnectedClients(orig_mfwh_UpdateConnectedClients orig);
        public static event hook_mfwh_UpdateConnectedClients mfwh_UpdateConnectedClients
        {
            add
            {
                // BindingFlags.Static keeps instance methods of this name out of the lookup.
                HookEndpointManager.Add<hook_mfwh_UpdateConnectedClients>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateConnectedClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_UpdateConnectedClients>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateConnectedClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
