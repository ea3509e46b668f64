/*
 * Lets callers attach and detach IL manipulators on static methods of Terraria.WorldGen through
 * MonoMod's HookEndpointManager, one static event per target method. Subscribing with += runs an
 * add accessor. It finds the target method by reflection from its exact name and parameter types,
 * then passes that method and the manipulator to HookEndpointManager.Modify. Unsubscribing with -=
 * runs the remove accessor, which repeats the same lookup and calls Unmodify. The class keeps no
 * state of its own: every accessor call does a fresh lookup, so detaching works only while both
 * accessors resolve the same method.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Each event is used as IL.Terraria.WorldGen.mfwh_QuickFindHome += manipulator. The
        /// handler type is ILContext.Manipulator, and the matching On hook delegate type is passed
        /// as Modify's type argument. The lookup here targets the overload taking a single int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_QuickFindHome {
            // Public and NonPublic together let the lookup find the method whatever its
            // accessibility. Static restricts it to static methods, so an instance method with the
            // same name and parameters is never picked. The null binder and null modifiers leave
            // plain matching on the types array.
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_QuickFindHome>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_QuickFindHome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            // This lookup must stay identical to the one in the add accessor: same name, flags and
            // types array. If the two drift apart, Unmodify receives a different MethodInfo than
            // Modify did, or null, which GetMethod returns when nothing matches.
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_QuickFindHome>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_QuickFindHome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Targets the overload of mfwh_IsRoomConsideredOccupiedForNPCIndex that takes one int. The
        /// add and remove accessors repeat the same lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsRoomConsideredOccupiedForNPCIndex {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsRoomConsideredOccupiedForNPCIndex>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsRoomConsideredOccupiedForNPCIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsRoomConsideredOccupiedForNPCIndex>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsRoomConsideredOccupiedForNPCIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// The types array { int, int } picks only the two-int overload of this method. A one-int
        /// or three-int variant with the same name would not be matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The types array must follow the declared parameter order: an int array first, then four
        /// ints. Reordering it, for example moving int[] to the end, would match nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CountTileTypesInArea {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CountTileTypesInArea>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountTileTypesInArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CountTileTypesInArea>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountTileTypesInArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// TileScanGroup is written with global:: for a reason. Inside the IL.Terraria namespace,
        /// an unqualified Terraria.X resolves to IL.Terraria, so Terraria.WorldGen would name this
        /// class rather than the game's WorldGen. The same holds for every other global::Terraria
        /// reference in the file.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetTileTypeCountByCategory {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetTileTypeCountByCategory>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetTileTypeCountByCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]), typeof(global::Terraria.Enums.TileScanGroup) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetTileTypeCountByCategory>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetTileTypeCountByCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]), typeof(global::Terraria.Enums.TileScanGroup) }, null), value); }
        }
        /// <summary>
        /// Matches the overload of mfwh_ScoreRoom taking (int, int, IRoomCheckFeedback).
        /// IRoomCheckFeedback is an interface, so the types array names that interface type exactly
        /// rather than any class that implements it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ScoreRoom {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ScoreRoom>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ScoreRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ScoreRoom>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ScoreRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null), value); }
        }
        /// <summary>
        /// All four parameters are ints passed by reference, and ref and out share the same
        /// reflected type. MakeByRefType turns typeof(int) into int&amp; to match them. A plain
        /// typeof(int) here would find no method, and the accessor would pass null onward.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Housing_GetTestedRoomBounds {
            // Four separate MakeByRefType calls build the same by-ref type each time. The array
            // length of four is what restricts the match to the four-parameter overload.
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Housing_GetTestedRoomBounds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Housing_GetTestedRoomBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Housing_GetTestedRoomBounds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Housing_GetTestedRoomBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Matches the two-int overload of mfwh_ScoreRoom_CanBeHomeSpot. It has the same parameter
        /// shape as mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone, so the name alone tells the two
        /// targets apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ScoreRoom_CanBeHomeSpot {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ScoreRoom_CanBeHomeSpot>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ScoreRoom_CanBeHomeSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ScoreRoom_CanBeHomeSpot>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ScoreRoom_CanBeHomeSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Another two-int target; as with the events above, the name string is the only thing that
        /// separates it from other (int, int) methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Housing_CheckIfInRoom {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Housing_CheckIfInRoom>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Housing_CheckIfInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Housing_CheckIfInRoom>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Housing_CheckIfInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Uses the same parameter list as mfwh_ScoreRoom: two ints followed by IRoomCheckFeedback.
        /// The name string selects which of the two methods receives the manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StartRoomCheck {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_StartRoomCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StartRoomCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_StartRoomCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StartRoomCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null), value); }
        }
        /// <summary>
        /// Three ints come before the feedback interface here. That extra leading int is what
        /// separates this signature from mfwh_StartRoomCheck's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckRoom {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CheckRoom>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CheckRoom>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null), value); }
        }
        /// <summary>
        /// Type.EmptyTypes asks for a method with no parameters. An overload of
        /// mfwh_StartMeteorShower that takes arguments would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StartMeteorShower {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_StartMeteorShower>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StartMeteorShower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_StartMeteorShower>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StartMeteorShower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Matches the single-bool overload of mfwh_dropMeteor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_dropMeteor {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_dropMeteor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_dropMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_dropMeteor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_dropMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
        }
        /// <summary>
        /// The types array (int, int, bool) must match the declared order. A version taking the
        /// bool first would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_meteor {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_meteor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_meteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_meteor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_meteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// mfwh_setWorldSize, with a lowercase s and no parameters, is a separate target from
        /// mfwh_SetWorldSize further down. No IgnoreCase flag is given, so the name match is
        /// case-sensitive and each event reaches only its own method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_setWorldSize {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_setWorldSize>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_setWorldSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_setWorldSize>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_setWorldSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// A parameterless lookup like the ones above. The GetWorldSize name differs from both
        /// setWorldSize spellings, so none of these lookups can collide.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetWorldSize {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetWorldSize>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetWorldSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetWorldSize>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetWorldSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// This one takes an int and differs from mfwh_setWorldSize only in the capital S. Changing
        /// the case of either string would retarget or break that event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetWorldSize {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SetWorldSize>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetWorldSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SetWorldSize>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetWorldSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Both WorldGenerator.Controller and WorldGenerationFinishCallback are nested types. They
        /// must be named through their enclosing types for typeof to resolve them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_worldGenCallback {
            // mfwh_CreateNewWorld below has this exact parameter list, so the name string is the
            // only thing deciding which of the two methods this event modifies.
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_worldGenCallback>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_worldGenCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_worldGenCallback>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_worldGenCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback) }, null), value); }
        }
        /// <summary>
        /// Same three parameter types as mfwh_worldGenCallback: GenerationProgress,
        /// WorldGenerator.Controller and WorldGenerationFinishCallback. The match here relies on
        /// the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CreateNewWorld {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CreateNewWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CreateNewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CreateNewWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CreateNewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback) }, null), value); }
        }
        /// <summary>
        /// A parameterless target, found the same way as mfwh_StartMeteorShower.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_JustQuit {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_JustQuit>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_JustQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_JustQuit>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_JustQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The single parameter is declared as object, and the types array asks for object exactly.
        /// mfwh_RenameWorldCallBack and mfwh_playWorldCallBack below use the same shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveAndQuitCallBack {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SaveAndQuitCallBack>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SaveAndQuitCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SaveAndQuitCallBack>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SaveAndQuitCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value); }
        }
        /// <summary>
        /// Another lookup using Type.EmptyTypes; it resolves only a parameterless
        /// mfwh_StopWaterfallAmbienceAudio.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StopWaterfallAmbienceAudio {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_StopWaterfallAmbienceAudio>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StopWaterfallAmbienceAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_StopWaterfallAmbienceAudio>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StopWaterfallAmbienceAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The parameter is the non-generic System.Action delegate. A method taking Action&lt;T&gt;
        /// or another delegate type would not match this types array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveAndQuit {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SaveAndQuit>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SaveAndQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Action) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SaveAndQuit>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SaveAndQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Action) }, null), value); }
        }
        /// <summary>
        /// The three types must appear in this order: WorldFileData, then string, then
        /// Action&lt;string&gt;. Action&lt;string&gt; is a distinct closed generic type from
        /// Action, so the overload taking Action&lt;string&gt; is the one matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RenameWorld {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RenameWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RenameWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(string), typeof(Action<string>) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RenameWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RenameWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(string), typeof(Action<string>) }, null), value); }
        }
        /// <summary>
        /// Matches a static method taking a single object, using the same pattern as
        /// mfwh_SaveAndQuitCallBack.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RenameWorldCallBack {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RenameWorldCallBack>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RenameWorldCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RenameWorldCallBack>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RenameWorldCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value); }
        }
        /// <summary>
        /// The last event follows the same add and remove pattern. Keep the name string, flags and
        /// object types array identical in both accessors so that removal finds the registration
        /// made by add.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_playWorldCallBack {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_playWorldCallBack>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_playWorldCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_playWorldCallBack>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_playWorldCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value); }
        }
    }
}
