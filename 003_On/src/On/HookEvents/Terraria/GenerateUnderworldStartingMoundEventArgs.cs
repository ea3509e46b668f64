/*
 * Exposes one static event that detours the parameterless constructor of
 * HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs through MonoMod's
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using Terraria.WorldBuilding;
using System.Reflection;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class GenerateUnderworldStartingMoundEventArgs {
            /// <summary>
            /// Adding a handler registers it on the constructor found through the empty Type array,
            /// at any visibility. Removing it repeats that lookup and unregisters the handler.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                }
            }
        }
    }
}
