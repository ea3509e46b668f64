/*
 * Exposes two events for attaching IL manipulators to Terraria's CrimsonBiome: one for its
 * IsInBiome(Player) instance method and one for its parameterless constructor. Adding passes the
 * reflected member and the manipulator to HookEndpointManager.Modify. Removing repeats the
 * identical lookup and calls Unmodify, typed by the matching On-namespace hook delegate.
 */
using System;
using Terraria;
using Terraria.ID;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.Terraria.GameContent.Personalities // Terraria.GameContent.Personalities.CrimsonBiome
{
    public static class CrimsonBiome
    {
        /// <summary>
        /// Matches a public or non-public instance method named IsInBiome whose only parameter is a
        /// Player, and no other overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsInBiome
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Personalities.CrimsonBiome.hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.CrimsonBiome).GetMethod("IsInBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
            // The remove accessor repeats the add accessor's reflection arguments exactly, so it
            // resolves the same member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Personalities.CrimsonBiome.hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.CrimsonBiome).GetMethod("IsInBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
        }

        /// <summary>
        /// An empty parameter-type array means only the no-argument constructor is targeted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Personalities.CrimsonBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.CrimsonBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Personalities.CrimsonBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.CrimsonBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
