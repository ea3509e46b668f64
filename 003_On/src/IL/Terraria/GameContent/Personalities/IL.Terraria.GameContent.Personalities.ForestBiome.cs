/*
 * Lets callers rewrite the IL of two members of the game's ForestBiome: IsInBiome, which takes a
 * Player, and the parameterless constructor. Each event's add passes the manipulator to
 * HookEndpointManager.Modify and its remove passes it to Unmodify. The generic argument in both
 * cases is the matching On hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Personalities
{
    public static class ForestBiome
    {
        public static event ILContext.Manipulator IsInBiome
        {
            // GetMethod matches by name and by an exact parameter list of one Player, so it does
            // not pick a static method of that name or an overload with other parameters.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.ForestBiome.hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.ForestBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.ForestBiome.hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.ForestBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // The empty Type array selects the constructor with no parameters.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.ForestBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.ForestBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.ForestBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.ForestBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
