/*
 * Lets callers attach and detach IL manipulators on the MarbleHouseBuilder constructor that takes
 * an IEnumerable<Rectangle> and on its instance AgeRoom(Rectangle) method. Each accessor finds its
 * target by reflection, searching public and non-public instance members, then passes that member
 * and the manipulator to HookEndpointManager.Modify or Unmodify. Nothing is cached or stored here,
 * so every subscribe and unsubscribe repeats the lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.GameContent.Biomes.CaveHouse;
public static class MarbleHouseBuilder
{
    /// <summary>
    /// The add and remove accessors use the same constructor signature, so an unsubscribe reaches
    /// the same constructor the manipulator was attached to.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.MarbleHouseBuilder.hook_ctor>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MarbleHouseBuilder).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<Rectangle>) }, null),
            value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.MarbleHouseBuilder.hook_ctor>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MarbleHouseBuilder).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<Rectangle>) }, null),
            value);
    }

    /// <summary>
    /// Only the AgeRoom overload with exactly one Rectangle parameter is matched; if none exists,
    /// GetMethod returns null.
    /// </summary>
    public static event ILContext.Manipulator AgeRoom
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.MarbleHouseBuilder.hook_AgeRoom>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MarbleHouseBuilder).GetMethod(
                "AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null),
            value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.MarbleHouseBuilder.hook_AgeRoom>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MarbleHouseBuilder).GetMethod(
                "AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null),
            value);
    }
}
