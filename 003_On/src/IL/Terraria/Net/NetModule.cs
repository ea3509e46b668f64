/*
 * Lets callers rewrite the IL body of the parameterless Terraria.Net.NetModule constructor by
 * subscribing an ILContext.Manipulator to the ctor event, which forwards subscribe and unsubscribe
 * to MonoMod's HookEndpointManager.
 */
using Terraria;
using Terraria.Net;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Net {
    public static partial class NetModule {
        public static event ILContext.Manipulator ctor {
            // The constructor is found by reflection over public and non-public instance
            // constructors, and the empty Type array picks the one taking no arguments.
            add => HookEndpointManager.Modify<On.Terraria.Net.NetModule.hook_ctor>(typeof(global::Terraria.Net.NetModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Net.NetModule.hook_ctor>(typeof(global::Terraria.Net.NetModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
