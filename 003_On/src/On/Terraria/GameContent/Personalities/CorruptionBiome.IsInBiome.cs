/*
 * Declares the delegate pairs and events for detouring Terraria's CorruptionBiome, covering its
 * IsInBiome(Player) instance method and its parameterless constructor. Each orig delegate takes
 * the instance as self ahead of the original arguments. Each hook delegate additionally takes orig
 * first. Subscribing looks up the target through reflection and registers the hook with
 * HookEndpointManager.Add. Unsubscribing looks it up again and calls Remove.
 */
using System;
using System.Collections.Generic;

namespace On.Terraria.GameContent.Personalities // Terraria.GameContent.Personalities.CorruptionBiome
{
    public static class CorruptionBiome
    {
        /// <summary>
        /// Invoking orig gives the original bool answer for the given instance and player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInBiome(global::Terraria.GameContent.Personalities.CorruptionBiome self, global::Terraria.Player player);
        /// <summary>
        /// A hook must return a bool. Returning orig's value keeps the original behaviour, while
        /// returning a different value overrides the answer for that call without changing the
        /// original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInBiome(global::On.Terraria.GameContent.Personalities.CorruptionBiome.orig_IsInBiome orig, global::Terraria.GameContent.Personalities.CorruptionBiome self, global::Terraria.Player player);
        /// <summary>
        /// No delegate field backs this event, so subscriptions are held only by
        /// HookEndpointManager.
        /// </summary>
        public static event global::On.Terraria.GameContent.Personalities.CorruptionBiome.hook_IsInBiome IsInBiome
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Personalities.CorruptionBiome.hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.CorruptionBiome).GetMethod("IsInBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
            // Remove resolves the same instance method, with a single Player parameter, as the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Personalities.CorruptionBiome.hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.CorruptionBiome).GetMethod("IsInBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
        }

        /// <summary>
        /// For the constructor the pair is void and carries only the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.CorruptionBiome self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Personalities.CorruptionBiome.orig_ctor orig, global::Terraria.GameContent.Personalities.CorruptionBiome self);
        /// <summary>
        /// Only the constructor with no parameters is matched, via the empty Type array.
        /// </summary>
        public static event global::On.Terraria.GameContent.Personalities.CorruptionBiome.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Personalities.CorruptionBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.CorruptionBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Personalities.CorruptionBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.CorruptionBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
