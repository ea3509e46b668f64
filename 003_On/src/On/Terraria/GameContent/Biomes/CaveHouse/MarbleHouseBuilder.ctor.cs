/*
 * Lets callers attach and detach On hooks on the MarbleHouseBuilder constructor taking
 * IEnumerable<Rectangle> and on its AgeRoom(Rectangle) instance method. Each accessor finds the
 * member through reflection over public and non-public instance members, then passes it to
 * HookEndpointManager.Add or Remove with the hook delegate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.GameContent.Biomes.CaveHouse;
public static partial class MarbleHouseBuilder
{
    /// <summary>
    /// Add registers the hook_ctor delegate against the reflected constructor; Remove with the same
    /// delegate takes it off again.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MarbleHouseBuilder).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<Rectangle>) }, null),
            value);
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MarbleHouseBuilder).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<Rectangle>) }, null),
            value);
    }

    /// <summary>
    /// Binds to the AgeRoom overload with exactly one Rectangle parameter, using the same lookup on
    /// add and on remove.
    /// </summary>
    public static event hook_AgeRoom AgeRoom
    {
        add => HookEndpointManager.Add<hook_AgeRoom>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MarbleHouseBuilder).GetMethod(
                "AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null),
            value);
        remove => HookEndpointManager.Remove<hook_AgeRoom>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MarbleHouseBuilder).GetMethod(
                "AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null),
            value);
    }
}
