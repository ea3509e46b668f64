/*
 * Provides detour events for two members of the game's DesertBiome: IsInBiome(Player) and the
 * parameterless constructor. Each member has an orig delegate with its own signature and self
 * first, and a hook delegate that takes that orig ahead of the same arguments. Adding to an event
 * registers the handler with HookEndpointManager.Add on the member found by reflection. Removing
 * calls Remove on the same member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Personalities
{
    public static class DesertBiome
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInBiome(global::Terraria.GameContent.Personalities.DesertBiome self, global::Terraria.Player player);
        /// <summary>
        /// The handler's bool return becomes the result that the caller of IsInBiome sees. Calling
        /// orig(self, player) yields the original answer, which the handler may pass on or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInBiome(orig_IsInBiome orig, global::Terraria.GameContent.Personalities.DesertBiome self, global::Terraria.Player player);

        public static event hook_IsInBiome IsInBiome
        {
            add
            {
                // The lookup accepts public or non-public instance methods that have exactly one
                // Player parameter.
                HookEndpointManager.Add<hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.DesertBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.DesertBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.DesertBiome self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Personalities.DesertBiome self);

        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array targets only the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Personalities.DesertBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Personalities.DesertBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
