/*
 * Lets IL manipulators be attached to and detached from two members of the biome class named by
 * the DL alias: its parameterless instance constructor and its instance Place method taking a
 * Point, a StructureMap and a GenerationProgress. Each add accessor finds the member by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and passes the result to Unmodify.
 */
namespace IL.Terraria.GameContent.Biomes;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using DL = global::Terraria.GameContent.Biomes;

public static class EnchantedSwordBiome
{
    /// <summary>
    /// Hidden from editor completion lists; Type.EmptyTypes below restricts the match to the
    /// constructor with no parameters, so constructor overloads that take arguments are left
    /// untouched.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify(typeof(DL.EnchantedSwordBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(DL.EnchantedSwordBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator Place
    {
        // The Type array must match Place's parameters exactly and in order; the lookup runs again
        // on every add and remove, since nothing is cached between them.
        add => HookEndpointManager.Modify(typeof(DL.EnchantedSwordBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(DL.EnchantedSwordBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
    }
}
