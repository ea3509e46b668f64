/*
 * Provides IL-editing hooks for the dual dungeon layout provider and its nested HallwayCalculator,
 * RoomEntry and HallLine types. Each public static event turns subscription into a call to
 * HookEndpointManager.Modify, and unsubscription into HookEndpointManager.Unmodify. Both calls
 * receive the constructor or method found by reflection, together with the subscriber's
 * ILContext.Manipulator. Nothing is cached or stored here: every add and remove repeats its
 * reflection lookup from scratch. The nested static classes mirror the nesting of the target
 * types, so a hook on a nested type is reached through the matching nested class name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Terraria.ID;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.GameContent.Generation.Dungeon.Halls;
using Terraria.GameContent.Generation.Dungeon.Rooms;
using Terraria.Localization;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using Terraria.GameContent.Biomes;
using Terraria.ObjectData;
using Terraria.GameContent.Generation.Dungeon.LayoutProviders;
using Terraria.GameContent.Tile_Entities;
using Terraria.Graphics.Capture;
using Terraria;
using ReLogic.Utilities;

namespace IL.Terraria.GameContent.Generation.Dungeon.LayoutProviders;

/// <summary>
/// The class name matches the target type, so subscribers write DualDungeonLayoutProvider.Member +=
/// manipulator. Inside this IL-prefixed namespace, an unqualified Terraria would resolve to
/// IL.Terraria, and DualDungeonLayoutProvider would resolve to this class itself. That is why every
/// target type below is spelled with global::; dropping that prefix would point typeof at these
/// hook classes instead of the real ones.
/// </summary>
public static class DualDungeonLayoutProvider
{
    /// <summary>
    /// Targets the instance constructor whose only parameter is a DungeonLayoutProviderSettings.
    /// GetConstructor matches the parameter list exactly, so a constructor with extra or different
    /// parameters is not selected by this event.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Instance with Public and NonPublic finds the constructor whatever its access modifier; a
        // static type initializer would need BindingFlags.Static and is never matched here. The
        // subscriber's manipulator is passed to Modify alongside the ConstructorInfo that the
        // lookup returns.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonLayoutProviderSettings) }, null), value);
        // Runs the same lookup as the add accessor so that Unmodify is given the same constructor
        // that Modify was given. If the target signature ever changes, both Type arrays must be
        // changed together or removal will aim at a different member.
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonLayoutProviderSettings) }, null), value);
    }

    /// <summary>
    /// Targets the instance method ProvideLayout, whose parameters are DungeonData,
    /// GenerationProgress, UnifiedRandom and a by-reference int, in that order.
    /// </summary>
    public static event ILContext.Manipulator ProvideLayout
    {
        // typeof(int).MakeByRefType() produces Int32&, which is how reflection reports a ref or
        // out int parameter. A plain typeof(int) in the fourth slot would not match, and GetMethod
        // would return null instead of the method.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("ProvideLayout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int).MakeByRefType() }, null), value);
        // Mirrors the add lookup, including the by-reference fourth parameter, so the same
        // MethodInfo reaches Unmodify.
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("ProvideLayout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Targets HallwayCheck_IsSpiderHall, a static method taking one DungeonHall.
    /// </summary>
    public static event ILContext.Manipulator HallwayCheck_IsSpiderHall
    {
        // The flags combine Static with Public and NonPublic but leave out Instance. The lookup
        // therefore succeeds only while the target stays static; as an instance method it would no
        // longer be found.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("HallwayCheck_IsSpiderHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("HallwayCheck_IsSpiderHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall) }, null), value);
    }

    /// <summary>
    /// Same shape as the spider-hall check: a static method with a single DungeonHall parameter.
    /// Only the name string HallwayCheck_IsCrackedBrickHall tells the two lookups apart.
    /// </summary>
    public static event ILContext.Manipulator HallwayCheck_IsCrackedBrickHall
    {
        // Uses the static-only flag set, so this lookup is tied to the target remaining a static
        // member.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("HallwayCheck_IsCrackedBrickHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("HallwayCheck_IsCrackedBrickHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall) }, null), value);
    }

    /// <summary>
    /// Targets the instance method CalculateStartingRoom with a single DungeonData parameter.
    /// </summary>
    public static event ILContext.Manipulator CalculateStartingRoom
    {
        // Uses the Instance flag set. CalculateEntranceRoom further down has the same parameter
        // list but is searched with Static, so swapping the flags between them would make both
        // lookups miss.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("CalculateStartingRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("CalculateStartingRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
    }

    /// <summary>
    /// Targets CalculateEntranceHall, with parameters DungeonData, DungeonRoom, DungeonRoom.
    /// GetMethod compares the Type array position by position, so reordering the parameters on
    /// either side breaks the match.
    /// </summary>
    public static event ILContext.Manipulator CalculateEntranceHall
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("CalculateEntranceHall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom), typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("CalculateEntranceHall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom), typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom) }, null), value);
    }

    /// <summary>
    /// CalculateBiomeRooms is an instance method taking one DungeonData, exactly like
    /// CalculateRooms below. With identical flags and parameter types, the name string is the only
    /// thing separating the two hooks.
    /// </summary>
    public static event ILContext.Manipulator CalculateBiomeRooms
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("CalculateBiomeRooms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("CalculateBiomeRooms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
    }

    /// <summary>
    /// Instance method CalculateRooms with one DungeonData parameter; see the note on
    /// CalculateBiomeRooms about the shared signature.
    /// </summary>
    public static event ILContext.Manipulator CalculateRooms
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("CalculateRooms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("CalculateRooms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
    }

    /// <summary>
    /// Targets TryMakeRegularRoomOnLine. The five types must line up as (DungeonData,
    /// DungeonControlLine, double, double, DungeonRoom&amp;). The last one is by reference, so the
    /// target must declare that DungeonRoom parameter as ref or out.
    /// </summary>
    public static event ILContext.Manipulator TryMakeRegularRoomOnLine
    {
        // DungeonControlLine comes from the Biomes namespace rather than the Dungeon namespaces
        // used elsewhere, so it is qualified with that full path.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("TryMakeRegularRoomOnLine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Biomes.DungeonControlLine), typeof(double), typeof(double), typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("TryMakeRegularRoomOnLine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Biomes.DungeonControlLine), typeof(double), typeof(double), typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Targets the static CalculateDungeonBounds, with parameters DungeonData,
    /// IEnumerable&lt;DungeonRoom&gt; and IEnumerable&lt;DungeonHall&gt;. Reflection matches
    /// declared parameter types, not assignability. A target declared with List&lt;DungeonRoom&gt;
    /// would therefore not be found, even though a List satisfies IEnumerable.
    /// </summary>
    public static event ILContext.Manipulator CalculateDungeonBounds
    {
        // The closed generic types are built with typeof, so each element type inside
        // IEnumerable<> must be exactly DungeonRoom or DungeonHall for the match to succeed.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("CalculateDungeonBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::System.Collections.Generic.IEnumerable<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom>), typeof(global::System.Collections.Generic.IEnumerable<global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall>) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("CalculateDungeonBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::System.Collections.Generic.IEnumerable<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom>), typeof(global::System.Collections.Generic.IEnumerable<global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall>) }, null), value);
    }

    /// <summary>
    /// Targets the static CalculateEntranceRoom with a single DungeonData parameter. It is
    /// distinguished from CalculateStartingRoom by name and by the Static flag.
    /// </summary>
    public static event ILContext.Manipulator CalculateEntranceRoom
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("CalculateEntranceRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("CalculateEntranceRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
    }

    /// <summary>
    /// Static method taking one UnifiedRandom.
    /// </summary>
    public static event ILContext.Manipulator DualDungeonLayout_GetGeneralRoomType
    {
        // Uses the static flag set with a single UnifiedRandom in the Type array.
        // DualDungeonLayout_GetGeneralHallType below has the same lookup apart from its name.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("DualDungeonLayout_GetGeneralRoomType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("DualDungeonLayout_GetGeneralRoomType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
    }

    /// <summary>
    /// Static method taking one UnifiedRandom; it matches the room-type lookup above except for the
    /// name string.
    /// </summary>
    public static event ILContext.Manipulator DualDungeonLayout_GetGeneralHallType
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("DualDungeonLayout_GetGeneralHallType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("DualDungeonLayout_GetGeneralHallType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
    }

    /// <summary>
    /// Targets the static DualDungeonLayout_GetHallRadius, whose single parameter is a
    /// DungeonHallType. As an enum or struct, that type is matched by its exact type, just like a
    /// class.
    /// </summary>
    public static event ILContext.Manipulator DualDungeonLayout_GetHallRadius
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("DualDungeonLayout_GetHallRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallType) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("DualDungeonLayout_GetHallRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallType) }, null), value);
    }

    /// <summary>
    /// Targets the instance method ConvertSpecializedRooms(DungeonData, List&lt;DungeonRoom&gt;).
    /// Here the concrete List&lt;&gt; is required, unlike the IEnumerable&lt;&gt; parameters of
    /// CalculateDungeonBounds.
    /// </summary>
    public static event ILContext.Manipulator ConvertSpecializedRooms
    {
        // The List<DungeonRoom> in the array has to match the declared parameter type exactly.
        // Changing the target to take IEnumerable<DungeonRoom> would stop this lookup from finding
        // it.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("ConvertSpecializedRooms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom>) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("ConvertSpecializedRooms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom>) }, null), value);
    }

    /// <summary>
    /// Instance method ConvertSpecializedHalls taking only a List&lt;DungeonHall&gt;. It has no
    /// DungeonData parameter, unlike its room counterpart.
    /// </summary>
    public static event ILContext.Manipulator ConvertSpecializedHalls
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("ConvertSpecializedHalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall>) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("ConvertSpecializedHalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall>) }, null), value);
    }

    /// <summary>
    /// Targets the static ConnectToTopOfRoomOnly(DungeonRoom, Vector2D, Vector2D&amp;). The first
    /// Vector2D is passed by value and the second by reference; swapping which one carries
    /// MakeByRefType would fail the match.
    /// </summary>
    public static event ILContext.Manipulator ConnectToTopOfRoomOnly
    {
        // Vector2D comes from ReLogic.Utilities, not from the XNA Vector2, so the lookup names
        // that type explicitly.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("ConnectToTopOfRoomOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("ConnectToTopOfRoomOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Same parameter shape as ConnectToTopOfRoomOnly, a static method taking (DungeonRoom,
    /// Vector2D, Vector2D&amp;). Only the name string differs.
    /// </summary>
    public static event ILContext.Manipulator ConnectToBottomOfRoomOnly
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("ConnectToBottomOfRoomOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("ConnectToBottomOfRoomOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Targets the static GetHallwayConnectionPoints(DungeonRoom, DungeonRoom, Vector2D&amp;,
    /// Vector2D&amp;). Both trailing vectors are by reference, so the method must declare both as
    /// ref or out.
    /// </summary>
    public static event ILContext.Manipulator GetHallwayConnectionPoints
    {
        // Four entries in the Type array: two plain DungeonRoom types followed by two by-reference
        // Vector2D types.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("GetHallwayConnectionPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom), typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider).GetMethod("GetHallwayConnectionPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom), typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Mirrors the nested type DualDungeonLayoutProvider.HallwayCalculator. Subscribers reach these
    /// hooks as DualDungeonLayoutProvider.HallwayCalculator.Member.
    /// </summary>
    public static class HallwayCalculator
    {
        /// <summary>
        /// Targets the HallwayCalculator instance constructor taking (DungeonData,
        /// List&lt;DungeonRoom&gt;). The C# dotted name in typeof resolves to the nested type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The same Instance, Public and NonPublic flags as the outer constructor hook, applied
            // to the nested type's constructor.
            add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom>) }, null), value);
        }

        /// <summary>
        /// Targets the instance method Generate with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Generate
        {
            // An empty Type array asks GetMethod for the zero-parameter overload only. Calling
            // GetMethod by name alone would throw AmbiguousMatchException if Generate ever gained
            // overloads.
            add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the instance method MakeHall(HallLine, DungeonHallType). HallLine is referenced
        /// as a type nested inside HallwayCalculator, two levels below the provider.
        /// </summary>
        public static event ILContext.Manipulator MakeHall
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("MakeHall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine), typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallType) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("MakeHall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine), typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallType) }, null), value);
        }

        /// <summary>
        /// Instance method ScoreHallway taking one HallLine.
        /// </summary>
        public static event ILContext.Manipulator ScoreHallway
        {
            // ScoreStairwell below has the same parameter list and flags, so the method name
            // string is what selects this target.
            add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("ScoreHallway", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("ScoreHallway", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine) }, null), value);
        }

        /// <summary>
        /// Instance method ScoreStairwell taking one HallLine; it is separated from ScoreHallway
        /// only by name.
        /// </summary>
        public static event ILContext.Manipulator ScoreStairwell
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("ScoreStairwell", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("ScoreStairwell", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine) }, null), value);
        }

        /// <summary>
        /// Targets SelectGoodRoomForHallway(RoomEntry, double&amp;, Func&lt;HallLine, double&gt;,
        /// int). The double is by reference.
        /// </summary>
        public static event ILContext.Manipulator SelectGoodRoomForHallway
        {
            // The delegate type must be exactly Func<HallLine, double>. A differently typed
            // delegate parameter, or a non-ref double, would leave GetMethod returning null.
            add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("SelectGoodRoomForHallway", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry), typeof(double).MakeByRefType(), typeof(global::System.Func<global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine, double>), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("SelectGoodRoomForHallway", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry), typeof(double).MakeByRefType(), typeof(global::System.Func<global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine, double>), typeof(int) }, null), value);
        }

        /// <summary>
        /// Instance method DistanceFromCommonAncestor taking two RoomEntry values, the same
        /// parameter list as CanConnect below.
        /// </summary>
        public static event ILContext.Manipulator DistanceFromCommonAncestor
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("DistanceFromCommonAncestor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry), typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("DistanceFromCommonAncestor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry), typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry) }, null), value);
        }

        /// <summary>
        /// Instance method CanConnect taking two RoomEntry values; it is distinguished from
        /// DistanceFromCommonAncestor only by name.
        /// </summary>
        public static event ILContext.Manipulator CanConnect
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("CanConnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry), typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("CanConnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry), typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry) }, null), value);
        }

        /// <summary>
        /// IsBiomeRoom has two static overloads, and C# events in one class cannot share a name.
        /// Each hook therefore carries a suffix naming its parameter type. This one passes
        /// RoomEntry in the Type array to pick the RoomEntry overload.
        /// </summary>
        public static event ILContext.Manipulator IsBiomeRoom_RoomEntry
        {
            // Looks up IsBiomeRoom by name and selects the overload through the single-element
            // Type array.
            add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("IsBiomeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("IsBiomeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry) }, null), value);
        }

        /// <summary>
        /// Selects the other IsBiomeRoom overload, the one whose parameter is a DungeonRoomType.
        /// Both events look up the same name, so the Type array alone decides which method gets
        /// manipulated.
        /// </summary>
        public static event ILContext.Manipulator IsBiomeRoom_DungeonRoomType
        {
            // Same name and flags as the RoomEntry variant; only the parameter type in the array
            // differs.
            add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("IsBiomeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomType) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator).GetMethod("IsBiomeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomType) }, null), value);
        }

        /// <summary>
        /// Mirrors HallwayCalculator.RoomEntry, which is nested two levels below the provider type.
        /// </summary>
        public static class RoomEntry
        {
            /// <summary>
            /// Targets the parameterless instance constructor of RoomEntry, selected by the empty
            /// Type array.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Uses the Instance, Public and NonPublic flags, so the constructor is found
                // whatever its access modifier.
                add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors HallwayCalculator.HallLine, the type used as a parameter by MakeHall,
        /// ScoreHallway, ScoreStairwell and the Func in SelectGoodRoomForHallway.
        /// </summary>
        public static class HallLine
        {
            /// <summary>
            /// Targets the parameterless instance constructor of HallLine, selected by the empty
            /// Type array, exactly as for RoomEntry.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Registers the manipulator on HallLine's zero-argument constructor through
                // Modify; the remove accessor repeats the lookup for Unmodify.
                add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
