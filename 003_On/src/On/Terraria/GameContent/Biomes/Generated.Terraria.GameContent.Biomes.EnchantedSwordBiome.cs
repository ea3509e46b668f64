/*
 * Lets detour hooks be attached to and removed from the Place method and the parameterless
 * constructor of the enchanted sword biome class named by the DL alias. Each add accessor resolves
 * the member by reflection and calls HookEndpointManager.Add with the hook delegate, and each
 * remove accessor repeats the lookup and calls Remove. A Place hook receives an orig delegate plus
 * the original arguments, and the bool it returns becomes Place's result.
 */
namespace On.Terraria.GameContent.Biomes;

using System;
using global::System.ComponentModel;
using global::MonoMod.RuntimeDetour.HookGen;
using DL = global::Terraria.GameContent.Biomes;

public static partial class EnchantedSwordBiome
{
    /// <summary>
    /// Requires the exact parameter types Point, StructureMap and GenerationProgress; the Instance
    /// flag excludes any static Place.
    /// </summary>
    public static event hook_Place Place
    {
        add => HookEndpointManager.Add<hook_Place>(typeof(DL.EnchantedSwordBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
        remove => HookEndpointManager.Remove<hook_Place>(typeof(DL.EnchantedSwordBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
    }

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(DL.EnchantedSwordBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(DL.EnchantedSwordBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// Calling this with self and the three arguments runs Place (or the next hook registered on
    /// it) and returns its bool; self is the biome instance that Place was called on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Place(global::Terraria.GameContent.Biomes.EnchantedSwordBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
    /// <summary>
    /// Parameter order is orig, then self, then the target's own parameters; a hook that never
    /// calls orig replaces Place's work entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.EnchantedSwordBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
}
