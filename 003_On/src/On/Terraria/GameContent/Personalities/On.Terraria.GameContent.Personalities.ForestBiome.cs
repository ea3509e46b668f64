/*
 * Supplies detours for the game's ForestBiome, covering IsInBiome(Player) and its parameterless
 * constructor. The orig delegates mirror each member with the biome instance as self. The hook
 * delegates put that orig in front, so a handler can run the original or bypass it. The events
 * pass handlers to HookEndpointManager.Add and Remove for the member found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Personalities
{
    public static class ForestBiome
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInBiome(global::Terraria.GameContent.Personalities.ForestBiome self, global::Terraria.Player player);
        /// <summary>
        /// Because the return is bool, whatever the handler returns is what IsInBiome reports for
        /// that player. Returning orig(self, player) unchanged keeps the original behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInBiome(orig_IsInBiome orig, global::Terraria.GameContent.Personalities.ForestBiome self, global::Terraria.Player player);

        public static event hook_IsInBiome IsInBiome
        {
            add
            {
                // Reflection searches instance methods of either visibility and needs IsInBiome to
                // take exactly one Player.
                HookEndpointManager.Add<hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.ForestBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.ForestBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.ForestBiome self);
        /// <summary>
        /// The handler gets the constructor's continuation as orig. Code placed before or after
        /// calling it runs around the original construction of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Personalities.ForestBiome self);

        public static event hook_ctor ctor
        {
            add
            {
                // new Type[] { } matches the constructor with no parameters and nothing else.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Personalities.ForestBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Personalities.ForestBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
