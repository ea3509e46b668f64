/*
 * Offers IL manipulation events for the game's SnowBiome, covering IsInBiome with a Player
 * argument and the parameterless constructor. Subscribing resolves the member by reflection and
 * calls HookEndpointManager.Modify with the manipulator. Unsubscribing resolves it again and calls
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Personalities
{
    public static class SnowBiome
    {
        public static event ILContext.Manipulator IsInBiome
        {
            // Matches an instance method of either visibility named IsInBiome whose only parameter
            // is a Player. Static methods and other overloads are excluded.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.SnowBiome.hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.SnowBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.SnowBiome.hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.SnowBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // The empty Type array limits the lookup to the constructor with no parameters.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.SnowBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.SnowBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.SnowBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.SnowBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
