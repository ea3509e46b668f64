using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.GameContent.Biomes.CaveHouse;
/// <summary>
/// Detour events for the game's MushroomHouseBuilder, built the same way as the marble ones. The
/// hook types below fix the parameters a subscriber must accept.
/// </summary>
public static class MushroomHouseBuilder
{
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

    public static event hook_AgeRoom AgeRoom
    {
        add => HookEndpointManager.Add<hook_AgeRoom>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder).GetMethod(
                "AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null),
            value);
        // Remove must receive the hook instance that was added, looked up against the same AgeRoom
        // member.
        remove => HookEndpointManager.Remove<hook_AgeRoom>(
            typeof(global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder).GetMethod(
                "AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null),
            value);
    }

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from editor completion. They stay public so
    /// subscribers can still name them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder self, IEnumerable<Rectangle> rooms);

    /// <summary>
    /// The hook receives orig plus the self and rooms the constructor was called with. It may pass
    /// different rooms on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder self, IEnumerable<Rectangle> rooms);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AgeRoom(global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder self, Rectangle room);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AgeRoom(orig_AgeRoom orig, global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder self, Rectangle room);
}
