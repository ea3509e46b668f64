/*
 * Lets callers attach and detach On hooks on MushroomHouseBuilder's constructor taking
 * IEnumerable<Rectangle> and on its instance AgeRoom(Rectangle) method. Every accessor locates the
 * target through reflection, including non-public instance members, and forwards it with the hook
 * delegate to HookEndpointManager.Add or Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.GameContent.Biomes.CaveHouse;
public static partial class MushroomHouseBuilder
{
    /// <summary>
    /// Subscribing a hook_ctor registers it on the constructor through Add; unsubscribing resolves
    /// the same constructor and calls Remove.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<Rectangle>) }, null),
            value);
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<Rectangle>) }, null),
            value);
    }

    /// <summary>
    /// The remove accessor matches on the same name and Rectangle parameter as the add accessor, so
    /// it reaches the method the hook was placed on.
    /// </summary>
    public static event hook_AgeRoom AgeRoom
    {
        add => HookEndpointManager.Add<hook_AgeRoom>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder).GetMethod(
                "AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null),
            value);
        remove => HookEndpointManager.Remove<hook_AgeRoom>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder).GetMethod(
                "AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null),
            value);
    }
}
