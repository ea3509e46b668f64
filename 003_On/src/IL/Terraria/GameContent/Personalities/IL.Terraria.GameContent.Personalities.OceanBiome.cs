/*
 * Gives IL manipulation events for the game's OceanBiome, one for IsInBiome(Player) and one for
 * its parameterless constructor. Each accessor finds the target member by reflection and hands the
 * manipulator to HookEndpointManager. Add goes to Modify, remove goes to Unmodify, and the On hook
 * delegate of the same member is named as the generic argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Personalities
{
    public static class OceanBiome
    {
        public static event ILContext.Manipulator IsInBiome
        {
            // Public and non-public instance methods are searched, and only the one named
            // IsInBiome with exactly one Player parameter is selected.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.OceanBiome.hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.OceanBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.OceanBiome.hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.OceanBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // Passing new Type[] { } restricts the match to the no-argument constructor.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.OceanBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.OceanBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.OceanBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.OceanBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
