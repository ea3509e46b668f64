/*
 * Adds detour and IL-rewrite events for the thin ice biome's instance Place method and its
 * parameterless constructor. Subscribing resolves the target through reflection and passes it,
 * with the handler, to HookEndpointManager's Add or Modify. Unsubscribing calls Remove or Unmodify
 * after the same lookup.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.Terraria.GameContent.Biomes {
    public static partial class ThinIceBiome {
        /// <summary>
        /// Place is an instance method here, unlike the desert placers, and is matched on Point,
        /// StructureMap and GenerationProgress in that order. BindingFlags.Instance is required,
        /// because a Static search would not find it.
        /// </summary>
        public static event hook_Place Place {
            // Each add repeats the lookup and registers the handler to run in place of Place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place>(typeof(global::Terraria.GameContent.Biomes.ThinIceBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            // Removal needs the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place>(typeof(global::Terraria.GameContent.Biomes.ThinIceBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
        }
        /// <summary>
        /// Constructor detour for the parameterless instance constructor, found through
        /// Type.EmptyTypes with public and non-public access.
        /// </summary>
        public static event hook_ctor ctor {
            // The handler runs whenever a ThinIceBiome instance is constructed through this
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.ThinIceBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.ThinIceBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
namespace IL.Terraria.GameContent.Biomes {
    /// <summary>
    /// IL counterpart holding manipulator events for the same Place method and constructor.
    /// </summary>
    public static class ThinIceBiome {
        /// <summary>
        /// Rewrites the instructions of the instance Place(Point, StructureMap, GenerationProgress)
        /// instead of wrapping it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Place {
            // The On hook_Place type argument ties the edit to the detour's signature, and the
            // lookup must match the On event's flags and types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.ThinIceBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.ThinIceBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            // Unmodify must receive the exact manipulator that Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.ThinIceBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.ThinIceBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
        }
        /// <summary>
        /// Edits the body of the parameterless constructor, found the same way as the On ctor
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses the On hook_ctor type as the type argument, so the edit targets the same
            // constructor the detour does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.ThinIceBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.ThinIceBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.ThinIceBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.ThinIceBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
