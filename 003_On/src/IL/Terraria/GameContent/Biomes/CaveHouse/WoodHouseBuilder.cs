/*
 * Lets callers attach and detach IL manipulators on three members of WoodHouseBuilder: its
 * constructor taking IEnumerable<Rectangle>, AgeRoom(Rectangle), and Place(HouseBuilderContext,
 * StructureMap). Each event's add accessor looks the member up by reflection, allowing public or
 * non-public instance members, and hands it to HookEndpointManager.Modify with the manipulator.
 * The remove accessor repeats the identical lookup and calls Unmodify, so the add and remove
 * signatures must stay in step. No fields are kept; the lookup runs again on every subscription
 * change.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.GameContent.Biomes.CaveHouse;
public static class WoodHouseBuilder
{
    /// <summary>
    /// Targets only the constructor whose sole parameter type is IEnumerable&lt;Rectangle&gt;;
    /// GetConstructor returns null if no such constructor exists.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder.hook_ctor>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<Rectangle>) }, null),
            value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder.hook_ctor>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<Rectangle>) }, null),
            value);
    }

    /// <summary>
    /// Resolves the instance AgeRoom overload that takes one Rectangle, for both attaching and
    /// detaching a manipulator.
    /// </summary>
    public static event ILContext.Manipulator AgeRoom
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder.hook_AgeRoom>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder).GetMethod(
                "AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null),
            value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder.hook_AgeRoom>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder).GetMethod(
                "AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null),
            value);
    }

    /// <summary>
    /// Place is matched by both parameter types in order, HouseBuilderContext then StructureMap,
    /// each named with its full namespace path.
    /// </summary>
    public static event ILContext.Manipulator Place
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder.hook_Place>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder).GetMethod(
                "Place",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null,
                new Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext), typeof(global::Terraria.WorldBuilding.StructureMap) },
                null
            ), value);
        // Unsubscribing must resolve the very same Place overload that the add accessor found, so
        // that the manipulator registered by Modify is the one Unmodify removes.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder.hook_Place>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder).GetMethod(
                "Place",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null,
                new Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext), typeof(global::Terraria.WorldBuilding.StructureMap) },
                null
            ), value);
    }
}
