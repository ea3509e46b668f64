/*
 * Hooks the parameterless constructor of the simple-fly-movement event-args type. The ctor event
 * finds that constructor by reflection with an empty parameter list and registers or unregisters
 * the handler with HookEndpointManager. orig_ctor and hook_ctor give the handler the original
 * constructor to call.
 */
using System;
using Terraria;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;

namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class SimpleFlyMovementEventArgs {

            /// <summary>
            /// hooks SimpleFlyMovementEventArgs.ctor
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array matches only a constructor with no parameters. The flags
                // search instance constructors of any visibility.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
                // Removal repeats the lookup so the same constructor is unhooked.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// orig_ctor takes just the instance being initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs self);
            /// <summary>
            /// A hook_ctor handler must call orig with self for the constructor body to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs self);
            }
    }
}
