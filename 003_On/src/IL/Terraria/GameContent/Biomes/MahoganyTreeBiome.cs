/*
 * Provides IL-manipulation events for the game's mahogany tree biome class. One event targets its
 * instance Place method over a Point, a StructureMap and a GenerationProgress, and the other
 * targets its parameterless constructor. Adding a manipulator resolves the target through
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify, keyed by the
 * matching On hook delegate type. Removing a manipulator repeats the lookup and calls Unmodify.
 * Unlike the honey patch counterpart, this class exposes no static method.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Terraria.WorldBuilding;

namespace IL.Terraria.GameContent.Biomes
{
    public static class MahoganyTreeBiome
    {
        /// <summary>
        /// The Public, NonPublic and Instance flags together with the three-type array match Place
        /// regardless of its access level, but only that exact overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Place
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.MahoganyTreeBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.MahoganyTreeBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.MahoganyTreeBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.MahoganyTreeBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects the constructor that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.MahoganyTreeBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.MahoganyTreeBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal performs its own lookup, so it targets the same constructor the add accessor
            // found.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.MahoganyTreeBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.MahoganyTreeBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
