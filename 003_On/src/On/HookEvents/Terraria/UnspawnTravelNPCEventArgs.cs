/*
 * Lets callers hook the parameterless instance constructor of the UnspawnTravelNPCEventArgs class
 * by subscribing to or unsubscribing from the static ctor event.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class UnspawnTravelNPCEventArgs
        {
            /// <summary>
            /// Use ``add`` to hook the constructor
            /// </summary>
            public static event HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.hook_ctor ctor
            {
                // The constructor is looked up by reflection on every add, and NonPublic is
                // included, so a private or internal parameterless constructor also matches.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                // Remove repeats the same lookup, so it targets the same constructor that add
                // hooked.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
        }
    }
}
