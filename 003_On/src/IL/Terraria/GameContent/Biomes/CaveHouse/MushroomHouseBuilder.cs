/*
 * Lets callers attach and detach IL manipulators on MushroomHouseBuilder's constructor taking
 * IEnumerable<Rectangle> and on its AgeRoom(Rectangle) instance method. Every accessor resolves
 * its target through reflection over public and non-public instance members and forwards it,
 * together with the ILContext.Manipulator, to HookEndpointManager.Modify when subscribing or
 * Unmodify when unsubscribing. The class holds no state of its own.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.GameContent.Biomes.CaveHouse;
public static class MushroomHouseBuilder
{
    /// <summary>
    /// A subscribed manipulator is given an ILContext for the constructor body and can rewrite that
    /// body's IL; removing the same delegate undoes it through Unmodify.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder.hook_ctor>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<Rectangle>) }, null),
            value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder.hook_ctor>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<Rectangle>) }, null),
            value);
    }

    /// <summary>
    /// Both accessors pass the name "AgeRoom" and a single Rectangle parameter type, so each one
    /// resolves the same instance overload.
    /// </summary>
    public static event ILContext.Manipulator AgeRoom
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder.hook_AgeRoom>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder).GetMethod(
                "AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null),
            value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder.hook_AgeRoom>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder).GetMethod(
                "AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null),
            value);
    }
}
