/*
 * Exposes a static event whose add and remove accessors attach or detach a MonoMod hook on the
 * parameterless instance constructor of RandomizeWeatherEventArgs, which is found by reflection
 * over both public and non-public constructors.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Provides hooks for <see cref="global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs"/>.
        /// </summary>
        public static partial class RandomizeWeatherEventArgs {
            /// <summary>
            /// Hooks the default constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Subscribing with += runs this accessor, which registers value as a hook on
                    // the constructor whose parameter list is empty.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    // This lookup repeats the one in add, so unsubscribing targets the same
                    // constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
