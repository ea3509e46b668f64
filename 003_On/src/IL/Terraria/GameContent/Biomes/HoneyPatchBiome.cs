/*
 * Exposes three IL-manipulation events for the game's honey patch biome class: one for its
 * instance Place method taking a Point, a StructureMap and a GenerationProgress, one for its
 * static TooCloseToImportantLocations method taking a Point, and one for its parameterless
 * constructor. Each add accessor finds the target method with reflection and hands the manipulator
 * to MonoMod's HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * Unmodify. The matching On hook delegate type is passed as the generic argument, which ties these
 * IL events to the On-side class of the same name. No state is kept in this class; registrations
 * are held by HookEndpointManager.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Terraria.WorldBuilding;

namespace IL.Terraria.GameContent.Biomes
{
    public static class HoneyPatchBiome
    {
        /// <summary>
        /// The binding flags combine Public, NonPublic and Instance, so the lookup finds Place
        /// whatever its access level. The exact parameter-type array picks out only the overload
        /// with those three parameters, so changing the target's signature stops the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Place
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.HoneyPatchBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.HoneyPatchBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
            remove
            {
                // The lookup is repeated here rather than cached, so add and remove resolve the
                // target the same way each time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.HoneyPatchBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.HoneyPatchBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
        }
        /// <summary>
        /// Static replaces Instance here, so only a static TooCloseToImportantLocations with a
        /// single Point parameter is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TooCloseToImportantLocations
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.HoneyPatchBiome.hook_TooCloseToImportantLocations>(typeof(global::Terraria.GameContent.Biomes.HoneyPatchBiome).GetMethod("TooCloseToImportantLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.HoneyPatchBiome.hook_TooCloseToImportantLocations>(typeof(global::Terraria.GameContent.Biomes.HoneyPatchBiome).GetMethod("TooCloseToImportantLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array makes GetConstructor select the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.HoneyPatchBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.HoneyPatchBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.HoneyPatchBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.HoneyPatchBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
