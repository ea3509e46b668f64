/*
 * Declares the detour events for the game's OceanBiome: one for IsInBiome taking a Player and one
 * for the parameterless constructor. Each add and remove finds the target by reflection and
 * forwards the handler to HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Personalities
{
    public static partial class OceanBiome
    {

        public static event hook_IsInBiome IsInBiome
        {
            add
            {
                // Instance methods of either visibility named IsInBiome with a single Player
                // parameter are matched. Remove runs the same query, so the handler is looked up
                // on the same method.
                HookEndpointManager.Add<hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.OceanBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.OceanBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array restricts the match to the constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Personalities.OceanBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Personalities.OceanBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
