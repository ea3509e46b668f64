/*
 * Lets an ILContext.Manipulator rewrite the parameterless constructor of
 * Terraria.Net.RemoteAddress. The manipulator is registered with HookEndpointManager.Modify on
 * subscribe and withdrawn with Unmodify on unsubscribe.
 */
using Terraria;
using Terraria.Net;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Net {
    public static partial class RemoteAddress {
        public static event ILContext.Manipulator ctor {
            // Public and non-public instance constructors are searched, and the empty Type array
            // picks the one without parameters.
            add => HookEndpointManager.Modify<On.Terraria.Net.RemoteAddress.hook_ctor>(typeof(global::Terraria.Net.RemoteAddress).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Net.RemoteAddress.hook_ctor>(typeof(global::Terraria.Net.RemoteAddress).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
