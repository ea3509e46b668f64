/*
 * Exposes two events for attaching IL manipulators to Terraria's CorruptionBiome: one for its
 * IsInBiome(Player) instance method and one for its parameterless constructor. Each add passes the
 * reflected member and the manipulator to HookEndpointManager.Modify. Each remove repeats the
 * lookup and passes the result to Unmodify, typed by the matching On-namespace hook delegate.
 */
using System;
using Terraria;
using Terraria.ID;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.Terraria.GameContent.Personalities // Terraria.GameContent.Personalities.CorruptionBiome
{
    public static class CorruptionBiome
    {
        /// <summary>
        /// The lookup accepts public or non-public instance methods, but only one whose sole
        /// parameter is a Player.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsInBiome
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Personalities.CorruptionBiome.hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.CorruptionBiome).GetMethod("IsInBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
            // Unsubscribing resolves the same name, flags and parameter types as subscribing, so
            // both accessors refer to one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Personalities.CorruptionBiome.hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.CorruptionBiome).GetMethod("IsInBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
        }

        /// <summary>
        /// The empty Type array limits the match to the constructor that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Personalities.CorruptionBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.CorruptionBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Personalities.CorruptionBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.CorruptionBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
