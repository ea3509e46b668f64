/*
 * Exposes a detour event for the parameterless Terraria.Net.RemoteAddress constructor. The
 * subscriber's hook_ctor is added through HookEndpointManager.Add and removed through Remove.
 */
using System.ComponentModel;
using Terraria;
using Terraria.Net;
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Net {
    public static partial class RemoteAddress {

        public static event hook_ctor ctor {
            // Only public or non-public instance constructors with an empty parameter list are
            // matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.RemoteAddress).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.RemoteAddress).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
