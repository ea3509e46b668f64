/*
 * Declares On-style detour events for the game's mahogany tree biome class: one for its instance
 * Place method and one for its parameterless constructor. Each target has an orig delegate that
 * mirrors the original call, with the instance passed as self, and a hook delegate that receives
 * orig first. Adding a handler looks the target up by reflection and passes it to
 * HookEndpointManager.Add. Removing a handler looks the target up again and calls Remove. The hook
 * delegate types declared here are the generic keys used by the IL-side class of the same name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Terraria.WorldBuilding;

namespace On.Terraria.GameContent.Biomes
{
    public static class MahoganyTreeBiome
    {
        /// <summary>
        /// hook_Place gets the same arguments as orig_Place plus orig itself, and it must return a
        /// bool. Calling orig runs the original Place, while skipping it means the handler's own
        /// return value replaces that result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Biomes.MahoganyTreeBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.MahoganyTreeBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>
        /// The lookup uses Public, NonPublic and Instance flags with the Point, StructureMap,
        /// GenerationProgress signature, so it matches only that overload of Place.
        /// </summary>
        public static event hook_Place Place
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place>(typeof(global::Terraria.GameContent.Biomes.MahoganyTreeBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
            remove
            {
                // The same flags and type array are used again, so removal resolves the method the
                // handler was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place>(typeof(global::Terraria.GameContent.Biomes.MahoganyTreeBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
        }
        /// <summary>
        /// These void delegates take the object being constructed as self, so a handler can act on
        /// it before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.MahoganyTreeBiome self);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.MahoganyTreeBiome self);
        /// <summary>
        /// The empty Type array passed to GetConstructor selects the constructor with no
        /// parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.MahoganyTreeBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.MahoganyTreeBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
