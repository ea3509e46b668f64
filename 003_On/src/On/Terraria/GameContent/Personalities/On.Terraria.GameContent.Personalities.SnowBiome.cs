/*
 * Provides detour events for the game's SnowBiome, covering IsInBiome(Player) and the
 * parameterless constructor. Adding a handler finds the member by reflection and passes it to
 * HookEndpointManager.Add. Removing a handler finds it again and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Personalities
{
    public static partial class SnowBiome
    {
        /// <summary>
        /// It has the bool result and Player argument of IsInBiome with the biome instance first as
        /// self, so a handler gets the original verdict by calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInBiome(global::Terraria.GameContent.Personalities.SnowBiome self, global::Terraria.Player player);

        public static event hook_IsInBiome IsInBiome
        {
            add
            {
                // Instance methods of any visibility are searched, but only the one whose single
                // parameter is a Player is matched.
                HookEndpointManager.Add<hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.SnowBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.SnowBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value);
            }
        }

        /// <summary>
        /// Only self is passed, because the hooked constructor takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.SnowBiome self);

        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array limits the lookup to that parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Personalities.SnowBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Personalities.SnowBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
