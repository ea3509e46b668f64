/*
 * Exposes each listed method and the parameterless constructor of the game's minecart digger
 * helper as a static event whose handlers are IL manipulators. Adding a handler looks up the
 * target by reflection from its name, binding flags and exact parameter type list. It then passes
 * that member and the handler to HookEndpointManager.Modify, typed by the matching On hook
 * delegate. Removing a handler repeats the identical lookup and calls Unmodify instead. The class
 * keeps no fields, so every registration goes straight through to HookEndpointManager, and each
 * add or remove performs a fresh reflection lookup.
 */
namespace IL.Terraria.GameContent;

using global::MonoMod.Cil;
using System;
using global::System.Reflection;
using Microsoft.Xna.Framework;
using global::MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// IL manipulation hooks for the methods and constructor of the minecart digger helper.
/// </summary>
public static class MinecartDiggerHelper
{
    /// <summary>
    /// Targets the instance TryDigging taking a Player, a Vector2 and two ints, in that order.
    /// GetMethod with an explicit Type array matches only a method whose parameters are exactly
    /// these types, and it returns null when no method matches.
    /// </summary>
    public static event ILContext.Manipulator TryDigging
    {
        // Keep this four-type lookup identical to the one in remove, so that adding and removing a
        // manipulator resolve the same method.
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_TryDigging>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("TryDigging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_TryDigging>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("TryDigging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Resolves the instance CanConsumeATrackItem that takes a single Player. The flags admit both
    /// public and non-public members, so the lookup finds the method whatever its access level.
    /// </summary>
    public static event ILContext.Manipulator CanConsumeATrackItem
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_CanConsumeATrackItem>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CanConsumeATrackItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_CanConsumeATrackItem>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CanConsumeATrackItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
    }

    /// <summary>
    /// Uses the same single-Player type list as CanConsumeATrackItem, so only the name string
    /// separates the two targets.
    /// </summary>
    public static event ILContext.Manipulator ConsumeATrackItem
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_ConsumeATrackItem>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("ConsumeATrackItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_ConsumeATrackItem>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("ConsumeATrackItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
    }

    /// <summary>
    /// Also keyed on one Player parameter. Each event passes its own On hook delegate type to
    /// Modify, here hook_FindMinecartTrackItem, so that generic argument and the method name string
    /// must name the same target.
    /// </summary>
    public static event ILContext.Manipulator FindMinecartTrackItem
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_FindMinecartTrackItem>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("FindMinecartTrackItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_FindMinecartTrackItem>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("FindMinecartTrackItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
    }

    /// <summary>
    /// Looks up PoundTrack by a single Point parameter, which is a value type, so the Type array
    /// lists Point itself rather than a by-ref form.
    /// </summary>
    public static event ILContext.Manipulator PoundTrack
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_PoundTrack>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("PoundTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_PoundTrack>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("PoundTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
    }

    /// <summary>
    /// Matches the instance method taking two Point parameters. DoTheTracksConnectProperly and
    /// CorrectTrackConnections below use the same two-Point list, so only the name tells the three
    /// lookups apart.
    /// </summary>
    public static event ILContext.Manipulator AlreadyLeadsIntoWantedTrack
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_AlreadyLeadsIntoWantedTrack>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("AlreadyLeadsIntoWantedTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_AlreadyLeadsIntoWantedTrack>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("AlreadyLeadsIntoWantedTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
    }

    /// <summary>
    /// This is the only lookup here that uses BindingFlags.Static instead of Instance; with
    /// Instance the static method would not be found. Its four nullable-int parameters are passed
    /// by reference, so each entry is typeof(int?).MakeByRefType(), which matches both ref and out
    /// parameters because the two share one by-ref type.
    /// </summary>
    public static event ILContext.Manipulator GetExpectedDirections
    {
        // For example, a target declared with four plain int? parameters would not match this
        // list, because int? and its by-ref type are distinct.
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_GetExpectedDirections>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("GetExpectedDirections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int?).MakeByRefType(), typeof(int?).MakeByRefType(), typeof(int?).MakeByRefType(), typeof(int?).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_GetExpectedDirections>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("GetExpectedDirections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int?).MakeByRefType(), typeof(int?).MakeByRefType(), typeof(int?).MakeByRefType(), typeof(int?).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Uses the same two-Point instance lookup as AlreadyLeadsIntoWantedTrack above, with a
    /// different name string.
    /// </summary>
    public static event ILContext.Manipulator DoTheTracksConnectProperly
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_DoTheTracksConnectProperly>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("DoTheTracksConnectProperly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_DoTheTracksConnectProperly>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("DoTheTracksConnectProperly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
    }

    /// <summary>
    /// Another two-Point instance lookup; its add and remove accessors must use the same name and
    /// types to reach the same method.
    /// </summary>
    public static event ILContext.Manipulator CorrectTrackConnections
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_CorrectTrackConnections>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CorrectTrackConnections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_CorrectTrackConnections>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CorrectTrackConnections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
    }

    /// <summary>
    /// Resolves the instance HasPickPower taking a Player followed by two ints. A method that took
    /// the two ints before the Player would not match this list.
    /// </summary>
    public static event ILContext.Manipulator HasPickPower
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_HasPickPower>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("HasPickPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_HasPickPower>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("HasPickPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// CanGetPastTile, PlaceATrack and MineTheTileIfNecessary all take two ints, so each of these
    /// lookups relies on its name string to pick the right method.
    /// </summary>
    public static event ILContext.Manipulator CanGetPastTile
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_CanGetPastTile>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CanGetPastTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_CanGetPastTile>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CanGetPastTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Same two-int instance signature as CanGetPastTile, hooked through hook_PlaceATrack.
    /// </summary>
    public static event ILContext.Manipulator PlaceATrack
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_PlaceATrack>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("PlaceATrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_PlaceATrack>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("PlaceATrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Last of the two-int lookups, typed by hook_MineTheTileIfNecessary.
    /// </summary>
    public static event ILContext.Manipulator MineTheTileIfNecessary
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_MineTheTileIfNecessary>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("MineTheTileIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_MineTheTileIfNecessary>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("MineTheTileIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Hooks the constructor: GetConstructor with an empty Type array matches only the
    /// parameterless instance constructor. The event is named ctor after its hook delegate,
    /// hook_ctor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_ctor>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_ctor>(typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
