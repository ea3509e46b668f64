/*
 * Exposes static events that attach and detach MonoMod hooks on static methods of
 * Terraria.WorldGen. Each add accessor finds its target with Type.GetMethod, using the method
 * name, static binding across public and non-public access, and an exact parameter type list. It
 * then passes that MethodInfo and the subscriber delegate to HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is kept in this
 * class: the events have no backing fields, so subscribers are held only by HookEndpointManager,
 * and none of these events can be raised from here.
 */
namespace On.Terraria;

using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.Reflection;

public static partial class WorldGen
{
    /// <summary>
    /// Custom add and remove accessors replace the compiler's field-backed event, so += and -= go
    /// straight to HookEndpointManager instead of to a delegate list; every event below follows
    /// this same pattern.
    /// </summary>
    public static event hook_mfwh_EmptyLiquid mfwh_EmptyLiquid
    {
        // The Type array of two Int32 values selects the overload of mfwh_EmptyLiquid declared as
        // (int, int). BindingFlags.Static with both Public and NonPublic lets the lookup reach a
        // private static method while skipping instance methods. A null binder means
        // Type.DefaultBinder is used, and null modifiers suit ordinary by-value parameters.
        add => HookEndpointManager.Add<hook_mfwh_EmptyLiquid>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_EmptyLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        // Removal repeats the identical lookup, so it resolves the same MethodInfo that Add
        // received; unsubscribing with the delegate that was added is what lets the hook be
        // matched and detached.
        remove => HookEndpointManager.Remove<hook_mfwh_EmptyLiquid>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_EmptyLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// The string passed to GetMethod must match the target's method name exactly, case included;
    /// the event's own name plays no part in the lookup at runtime.
    /// </summary>
    public static event hook_mfwh_PlaceLiquid mfwh_PlaceLiquid
    {
        // The four types in order, (int, int, byte, byte), identify the overload. If the target's
        // signature changes so that nothing matches, GetMethod returns null, and that null is what
        // gets passed on to HookEndpointManager.Add.
        add => HookEndpointManager.Add<hook_mfwh_PlaceLiquid>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Byte) }, null), value);
        // This Type array has to stay identical to the one in the add accessor above; if the two
        // drift apart, remove looks up a different method than the one the hook was placed on.
        remove => HookEndpointManager.Remove<hook_mfwh_PlaceLiquid>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Byte) }, null), value);
    }

    /// <summary>
    /// The first entry is the enum type Terraria.ID.TileChangeType itself, followed by three Int32
    /// values, so the lookup matches a method whose first parameter is declared with that enum.
    /// </summary>
    public static event hook_mfwh_PlayLiquidChangeSound mfwh_PlayLiquidChangeSound
    {
        // Adding the hook places it on the method found by this four-type lookup; the parameter
        // order matters, since (int, TileChangeType, int, int) would name a different signature.
        add => HookEndpointManager.Add<hook_mfwh_PlayLiquidChangeSound>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlayLiquidChangeSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ID.TileChangeType), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_PlayLiquidChangeSound>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlayLiquidChangeSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ID.TileChangeType), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// This uses the same (int, int) parameter list as mfwh_EmptyLiquid, so only the method name
    /// string tells the two lookups apart.
    /// </summary>
    public static event hook_mfwh_GetLiquidChangeType mfwh_GetLiquidChangeType
    {
        // Copying an accessor pair to hook another method means changing the generic delegate
        // type, the name string and the Type array together in both add and remove.
        add => HookEndpointManager.Add<hook_mfwh_GetLiquidChangeType>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetLiquidChangeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_GetLiquidChangeType>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetLiquidChangeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// The last parameter is the interface Terraria.DataStructures.IRoomCheckFeedback, so the array
    /// names the interface type rather than any class that implements it.
    /// </summary>
    public static event hook_mfwh_MoveTownNPC mfwh_MoveTownNPC
    {
        // Three Int32 values come before the interface type, matching a method declared as (int,
        // int, int, IRoomCheckFeedback).
        add => HookEndpointManager.Add<hook_mfwh_MoveTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MoveTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_MoveTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MoveTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null), value);
    }

    /// <summary>
    /// Three Int32 parameters and no feedback argument, so this binds a separate method from
    /// mfwh_MoveTownNPC even though both take the same leading integers.
    /// </summary>
    public static event hook_mfwh_moveRoom mfwh_moveRoom
    {
        add => HookEndpointManager.Add<hook_mfwh_moveRoom>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_moveRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_moveRoom>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_moveRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// A single Int32 parameter is enough to identify mfwh_IsNPCEvictable by name and signature.
    /// </summary>
    public static event hook_mfwh_IsNPCEvictable mfwh_IsNPCEvictable
    {
        add => HookEndpointManager.Add<hook_mfwh_IsNPCEvictable>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsNPCEvictable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_IsNPCEvictable>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsNPCEvictable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// mfwh_kickOut uses the same one-Int32 parameter list as the event above; only the name string
    /// differs.
    /// </summary>
    public static event hook_mfwh_kickOut mfwh_kickOut
    {
        add => HookEndpointManager.Add<hook_mfwh_kickOut>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_kickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_kickOut>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_kickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// This event and mfwh_IsThereASpawnablePrioritizedTownNPC_Old below share the (int, int) list.
    /// They resolve two distinct methods, so hooking one leaves the other untouched.
    /// </summary>
    public static event hook_mfwh_IsThereASpawnablePrioritizedTownNPC mfwh_IsThereASpawnablePrioritizedTownNPC
    {
        add => HookEndpointManager.Add<hook_mfwh_IsThereASpawnablePrioritizedTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsThereASpawnablePrioritizedTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_IsThereASpawnablePrioritizedTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsThereASpawnablePrioritizedTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// The _Old suffix is part of the name string given to GetMethod, so this event hooks its own
    /// method and is independent of the event above.
    /// </summary>
    public static event hook_mfwh_IsThereASpawnablePrioritizedTownNPC_Old mfwh_IsThereASpawnablePrioritizedTownNPC_Old
    {
        add => HookEndpointManager.Add<hook_mfwh_IsThereASpawnablePrioritizedTownNPC_Old>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsThereASpawnablePrioritizedTownNPC_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_IsThereASpawnablePrioritizedTownNPC_Old>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsThereASpawnablePrioritizedTownNPC_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// A single Int32 parameter selects the overload of mfwh_CheckSpecialTownNPCSpawningConditions.
    /// </summary>
    public static event hook_mfwh_CheckSpecialTownNPCSpawningConditions mfwh_CheckSpecialTownNPCSpawningConditions
    {
        add => HookEndpointManager.Add<hook_mfwh_CheckSpecialTownNPCSpawningConditions>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckSpecialTownNPCSpawningConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_CheckSpecialTownNPCSpawningConditions>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckSpecialTownNPCSpawningConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// new Type[] { } selects the overload that takes no parameters; passing null here instead of
    /// an empty array would make GetMethod throw ArgumentNullException.
    /// </summary>
    public static event hook_mfwh_UnspawnTravelNPC mfwh_UnspawnTravelNPC
    {
        // The empty array is still given as an empty list rather than omitted, which keeps the
        // lookup on the same five-argument GetMethod overload used throughout this class.
        add => HookEndpointManager.Add<hook_mfwh_UnspawnTravelNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UnspawnTravelNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_UnspawnTravelNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UnspawnTravelNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Another parameterless target; as with mfwh_UnspawnTravelNPC, any method with this name that
    /// takes arguments is skipped.
    /// </summary>
    public static event hook_mfwh_SpawnHomelessNPC mfwh_SpawnHomelessNPC
    {
        add => HookEndpointManager.Add<hook_mfwh_SpawnHomelessNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnHomelessNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SpawnHomelessNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnHomelessNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless lookup; the add and remove accessors each build a fresh empty array, which is
    /// harmless because the arrays are only read for matching.
    /// </summary>
    public static event hook_mfwh_UnspawnHomelessNPC mfwh_UnspawnHomelessNPC
    {
        add => HookEndpointManager.Add<hook_mfwh_UnspawnHomelessNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UnspawnHomelessNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_UnspawnHomelessNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UnspawnHomelessNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless lookup of mfwh_SpawnTravelNPC, following the same pattern as the three events
    /// above.
    /// </summary>
    public static event hook_mfwh_SpawnTravelNPC mfwh_SpawnTravelNPC
    {
        add => HookEndpointManager.Add<hook_mfwh_SpawnTravelNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnTravelNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SpawnTravelNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnTravelNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// The parameters are (int, int, bool); the Boolean in third position must match the declared
    /// parameter type for the overload to be found.
    /// </summary>
    public static event hook_mfwh_SpawnTownNPC mfwh_SpawnTownNPC
    {
        add => HookEndpointManager.Add<hook_mfwh_SpawnTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SpawnTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
    }

    /// <summary>
    /// A single Int32 parameter selects the overload of mfwh_FindNPCLookingForHomeThatCanMoveIn.
    /// </summary>
    public static event hook_mfwh_FindNPCLookingForHomeThatCanMoveIn mfwh_FindNPCLookingForHomeThatCanMoveIn
    {
        add => HookEndpointManager.Add<hook_mfwh_FindNPCLookingForHomeThatCanMoveIn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FindNPCLookingForHomeThatCanMoveIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_FindNPCLookingForHomeThatCanMoveIn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FindNPCLookingForHomeThatCanMoveIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// The only parameter is a Boolean, so a method with this name taking an int would not be
    /// selected.
    /// </summary>
    public static event hook_mfwh_FindAnyHomelessTownNPC mfwh_FindAnyHomelessTownNPC
    {
        add => HookEndpointManager.Add<hook_mfwh_FindAnyHomelessTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FindAnyHomelessTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Boolean) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_FindAnyHomelessTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FindAnyHomelessTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Boolean) }, null), value);
    }

    /// <summary>
    /// Three Int32 parameters, the same list as mfwh_moveRoom; the name string alone separates the
    /// two targets.
    /// </summary>
    public static event hook_mfwh_IsRoomConsideredAlreadyOccupied mfwh_IsRoomConsideredAlreadyOccupied
    {
        add => HookEndpointManager.Add<hook_mfwh_IsRoomConsideredAlreadyOccupied>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsRoomConsideredAlreadyOccupied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_IsRoomConsideredAlreadyOccupied>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsRoomConsideredAlreadyOccupied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// Parameterless lookup of mfwh_CheckAchievement_RealEstateAndTownSlimes.
    /// </summary>
    public static event hook_mfwh_CheckAchievement_RealEstateAndTownSlimes mfwh_CheckAchievement_RealEstateAndTownSlimes
    {
        add => HookEndpointManager.Add<hook_mfwh_CheckAchievement_RealEstateAndTownSlimes>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckAchievement_RealEstateAndTownSlimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_CheckAchievement_RealEstateAndTownSlimes>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckAchievement_RealEstateAndTownSlimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless lookup of mfwh_RoomNeeds; any overload of it that takes arguments is not
    /// hooked by this event.
    /// </summary>
    public static event hook_mfwh_RoomNeeds mfwh_RoomNeeds
    {
        add => HookEndpointManager.Add<hook_mfwh_RoomNeeds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RoomNeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_RoomNeeds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RoomNeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A single Int32 parameter selects the overload of mfwh_QuickFindHome.
    /// </summary>
    public static event hook_mfwh_QuickFindHome mfwh_QuickFindHome
    {
        add => HookEndpointManager.Add<hook_mfwh_QuickFindHome>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_QuickFindHome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_QuickFindHome>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_QuickFindHome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// A single Int32 parameter selects the overload of mfwh_IsRoomConsideredOccupiedForNPCIndex.
    /// </summary>
    public static event hook_mfwh_IsRoomConsideredOccupiedForNPCIndex mfwh_IsRoomConsideredOccupiedForNPCIndex
    {
        add => HookEndpointManager.Add<hook_mfwh_IsRoomConsideredOccupiedForNPCIndex>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsRoomConsideredOccupiedForNPCIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_IsRoomConsideredOccupiedForNPCIndex>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsRoomConsideredOccupiedForNPCIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// Two Int32 parameters; the name contains an underscore, and GetMethod requires the string to
    /// match it character for character.
    /// </summary>
    public static event hook_mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone
    {
        add => HookEndpointManager.Add<hook_mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// typeof(Int32[]) is the one-dimensional int array type, so the target's first parameter must
    /// be declared as int[], followed by four Int32 values.
    /// </summary>
    public static event hook_mfwh_CountTileTypesInArea mfwh_CountTileTypesInArea
    {
        // The reflection lookup runs again on every += and -=, since no MethodInfo is cached in
        // this class.
        add => HookEndpointManager.Add<hook_mfwh_CountTileTypesInArea>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountTileTypesInArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_CountTileTypesInArea>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountTileTypesInArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// The parameters are an int array followed by the enum Terraria.Enums.TileScanGroup, in that
    /// order.
    /// </summary>
    public static event hook_mfwh_GetTileTypeCountByCategory mfwh_GetTileTypeCountByCategory
    {
        add => HookEndpointManager.Add<hook_mfwh_GetTileTypeCountByCategory>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetTileTypeCountByCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32[]), typeof(global::Terraria.Enums.TileScanGroup) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_GetTileTypeCountByCategory>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetTileTypeCountByCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32[]), typeof(global::Terraria.Enums.TileScanGroup) }, null), value);
    }

    /// <summary>
    /// This is the same interface parameter as mfwh_MoveTownNPC, here after only two Int32 values,
    /// matching a method declared as (int, int, IRoomCheckFeedback).
    /// </summary>
    public static event hook_mfwh_ScoreRoom mfwh_ScoreRoom
    {
        // As with every add accessor here, the hook goes on the MethodInfo returned by this
        // lookup, and the subscriber delegate is handed over unchanged.
        add => HookEndpointManager.Add<hook_mfwh_ScoreRoom>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ScoreRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null), value);
        // Unsubscribing repeats this exact lookup and passes the same delegate to
        // HookEndpointManager.Remove, which is how the hook installed by the add accessor is found
        // and taken off.
        remove => HookEndpointManager.Remove<hook_mfwh_ScoreRoom>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ScoreRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null), value);
    }
}
