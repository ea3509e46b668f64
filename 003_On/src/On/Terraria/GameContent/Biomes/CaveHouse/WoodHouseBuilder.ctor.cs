/*
 * Lets callers attach and detach On hooks on three WoodHouseBuilder members: the constructor
 * taking IEnumerable<Rectangle>, AgeRoom(Rectangle), and Place(HouseBuilderContext, StructureMap).
 * Each add accessor looks its member up by reflection over public and non-public instance members
 * and registers the hook with HookEndpointManager.Add. Each remove accessor repeats that lookup
 * and calls Remove. The two delegate types declared at the end give the shapes for Place: a hook
 * receives the orig_Place delegate, the builder instance, the context and the structure map.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.GameContent.Biomes.CaveHouse;
public static partial class WoodHouseBuilder
{
    /// <summary>
    /// Registers or unregisters a hook_ctor on the constructor whose only parameter is
    /// IEnumerable&lt;Rectangle&gt;.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<Rectangle>) }, null),
            value);
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<Rectangle>) }, null),
            value);
    }

    /// <summary>
    /// Both accessors resolve the instance AgeRoom overload taking a single Rectangle before
    /// calling Add or Remove.
    /// </summary>
    public static event hook_AgeRoom AgeRoom
    {
        add => HookEndpointManager.Add<hook_AgeRoom>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder).GetMethod(
                "AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null),
            value);
        remove => HookEndpointManager.Remove<hook_AgeRoom>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder).GetMethod(
                "AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null),
            value);
    }

    /// <summary>
    /// A subscribed hook_Place runs when Place is called on any WoodHouseBuilder instance. It
    /// decides whether to call orig, which continues into the original Place.
    /// </summary>
    public static event hook_Place Place
    {
        add => HookEndpointManager.Add<hook_Place>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder).GetMethod(
                "Place",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null,
                new Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext), typeof(global::Terraria.WorldBuilding.StructureMap) },
                null
            ), value);
        remove => HookEndpointManager.Remove<hook_Place>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder).GetMethod(
                "Place",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null,
                new Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext), typeof(global::Terraria.WorldBuilding.StructureMap) },
                null
            ), value);
    }

    /// <summary>
    /// Matches Place's parameters with the instance added as the first parameter, self. The
    /// attribute hides it from IntelliSense listings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Place(global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context, global::Terraria.WorldBuilding.StructureMap structures);

    /// <summary>
    /// A handler receives orig and the same arguments as Place. It can change context or structures
    /// before passing them to orig, or skip orig entirely so the original Place body does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context, global::Terraria.WorldBuilding.StructureMap structures);
}
