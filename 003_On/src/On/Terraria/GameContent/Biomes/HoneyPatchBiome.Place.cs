/*
 * Declares On-style detour events for the game's honey patch biome class, covering its instance
 * Place method, its static TooCloseToImportantLocations method and its parameterless constructor.
 * Each target has an orig delegate shaped like the original call and a hook delegate that takes
 * that orig delegate first, followed by the same arguments. Subscribing to an event resolves the
 * target by reflection and registers the handler with HookEndpointManager.Add. Unsubscribing
 * resolves the target again and calls Remove. The IL-side class of the same name uses these hook
 * delegate types as its generic key.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Terraria.WorldBuilding;

namespace On.Terraria.GameContent.Biomes
{
    public static class HoneyPatchBiome
    {
        /// <summary>
        /// orig_Place lists the instance as an explicit self parameter ahead of Place's own
        /// arguments, and hook_Place puts orig in front of those. A handler can call orig with the
        /// same or altered arguments to run the original, or return its own bool without calling
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Biomes.HoneyPatchBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.HoneyPatchBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>
        /// The handler is registered against the Place method found with Public, NonPublic and
        /// Instance flags and the exact Point, StructureMap, GenerationProgress parameter list, so
        /// it applies only to that overload.
        /// </summary>
        public static event hook_Place Place
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place>(typeof(global::Terraria.GameContent.Biomes.HoneyPatchBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place>(typeof(global::Terraria.GameContent.Biomes.HoneyPatchBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
        }
        /// <summary>
        /// With no self parameter, these delegates match a static method, in step with the Static
        /// binding flag used for the lookup below. Both return the bool that the original returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TooCloseToImportantLocations(global::Microsoft.Xna.Framework.Point origin);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TooCloseToImportantLocations(orig_TooCloseToImportantLocations orig, global::Microsoft.Xna.Framework.Point origin);
        public static event hook_TooCloseToImportantLocations TooCloseToImportantLocations
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TooCloseToImportantLocations>(typeof(global::Terraria.GameContent.Biomes.HoneyPatchBiome).GetMethod("TooCloseToImportantLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TooCloseToImportantLocations>(typeof(global::Terraria.GameContent.Biomes.HoneyPatchBiome).GetMethod("TooCloseToImportantLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
        }
        /// <summary>
        /// Constructor delegates return void and receive the object under construction as self. A
        /// hook that never calls orig leaves that constructor's body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.HoneyPatchBiome self);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.HoneyPatchBiome self);
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.HoneyPatchBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal repeats the reflection lookup with the same flags and empty type array, so
            // it finds the constructor the add accessor registered against.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.HoneyPatchBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
