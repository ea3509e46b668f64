/*
 * Lets callers attach and detach handlers on static methods of Terraria.WorldGen by subscribing to
 * events, with no stored delegate list in this class. Every event pairs a custom add and remove
 * accessor; both resolve the target method by reflection, using its name and exact parameter
 * types, and pass that method with the handler to HookEndpointManager. Subscribing with += runs
 * add and unsubscribing with -= runs remove, so a handler should be removed with the same delegate
 * it was added with. Overloaded targets get one event each, told apart by a suffix on the event
 * name.
 */
using System;
using Microsoft.Xna.Framework;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Reflection;
using Terraria.ID;
using Terraria.Social;
using ReLogic.Threading;
using Terraria.IO;
using Terraria.GameContent.UI.States;
using ReLogic.Utilities;
using Ionic.Zlib;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using Terraria.Map;
using Terraria.Graphics;
using Terraria.Graphics.Light;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.Achievements;
using Terraria.Chat;
using Terraria.GameContent.Events;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Tile_Entities.Reflection;
using static System.Net.WebRequestMethods;
using Terraria.GameContent.Drawing;
using Terraria.GameInput;
using Terraria.UI;
using Terraria.GameContent.Selection;
using Terraria.Enums;
using Terraria.Localization;
using Terraria.GameContent.Events.Modifiers;
using Terraria.GameContent.Generation;
using static Terraria.CombatText;
using MonoMod.RuntimeDetour.HookGen;

// ReSharper disable UnusedVariable, InconsistentNaming, LocalVariableHidesMember

namespace On.Terraria {
    public static partial class WorldGen {
        #region Events
		
        /// <summary>
        /// Custom accessors mean the event has no backing field: it cannot be raised from here and
        /// holds no handler list, and value in add and remove is simply the delegate the subscriber
        /// wrote after += or -=.
        /// </summary>
        public static event hook_mfwh_nextCount mfwh_nextCount
        {
            // GetMethod matches on name plus the exact four-type array (int, int, bool, bool), so
            // a target whose parameters differ in order or type is not found, and GetMethod then
            // returns null instead of throwing.
            add => HookEndpointManager.Add<hook_mfwh_nextCount>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_nextCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(bool), typeof(bool)}, null), value);
            // Remove repeats the lookup from add word for word, so both accessors name the same
            // target method; editing one flag or type in only one accessor would make them
            // disagree.
            remove => HookEndpointManager.Remove<hook_mfwh_nextCount>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_nextCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Same pattern as above, aimed at the overload of mfwh_countDirtTiles that takes two ints.
        /// </summary>
        public static event hook_mfwh_countDirtTiles mfwh_countDirtTiles
        {
            // Static together with both Public and NonPublic, and no Instance flag, lets the
            // lookup find the target whatever its access level but only if it is static.
            add => HookEndpointManager.Add<hook_mfwh_countDirtTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_countDirtTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_countDirtTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_countDirtTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Handlers use the delegate type named hook_mfwh_nextDirtCount, and the generic argument
        /// to Add and Remove below must be that same type.
        /// </summary>
        public static event hook_mfwh_nextDirtCount mfwh_nextDirtCount
        {
            add => HookEndpointManager.Add<hook_mfwh_nextDirtCount>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_nextDirtCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_nextDirtCount>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_nextDirtCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// C# cannot overload events, so the three mfwh_InWorld overloads get three events whose
        /// names end with their parameter types; this one binds the (Point, int) overload.
        /// </summary>
        public static event hook_mfwh_InWorld_Point_int mfwh_InWorld_Point_int
        {
            // Point here is the Microsoft.Xna.Framework type brought in by the using at the top,
            // and the array must name it for this overload to be picked over the other two.
            add => HookEndpointManager.Add<hook_mfwh_InWorld_Point_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Point), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_InWorld_Point_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Point), typeof(int)}, null), value);
        }

        /// <summary>
        /// Binds the (int, int, int) overload of mfwh_InWorld; subscribing here has no effect on
        /// calls that go through the Point or Rectangle overloads.
        /// </summary>
        public static event hook_mfwh_InWorld_int_int_int mfwh_InWorld_int_int_int
        {
            // With three ints in the array, only the overload taking exactly three int parameters
            // matches, for example a call mfwh_InWorld(10, 20, 5).
            add => HookEndpointManager.Add<hook_mfwh_InWorld_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_InWorld_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Third mfwh_InWorld event, bound to the (Rectangle, int) overload.
        /// </summary>
        public static event hook_mfwh_InWorld_Rectangle_int mfwh_InWorld_Rectangle_int
        {
            // Rectangle is again the Microsoft.Xna.Framework struct; an array naming a different
            // Rectangle type would find no match.
            add => HookEndpointManager.Add<hook_mfwh_InWorld_Rectangle_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Rectangle), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_InWorld_Rectangle_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Rectangle), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets mfwh_IsTileLoaded with two int parameters.
        /// </summary>
        public static event hook_mfwh_IsTileLoaded mfwh_IsTileLoaded
        {
            add => HookEndpointManager.Add<hook_mfwh_IsTileLoaded>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsTileLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_IsTileLoaded>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsTileLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets mfwh_gemCave with two int parameters; the suffix-free event name shows this file
        /// expects a single method by that name.
        /// </summary>
        public static event hook_mfwh_gemCave mfwh_gemCave
        {
            add => HookEndpointManager.Add<hook_mfwh_gemCave>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_gemCave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_gemCave>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_gemCave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets mfwh_randGem, which takes no arguments.
        /// </summary>
        public static event hook_mfwh_randGem mfwh_randGem
        {
            // The empty Type array is deliberate: it matches only a parameterless method, whereas
            // a null array would make GetMethod throw.
            add => HookEndpointManager.Add<hook_mfwh_randGem>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_randGem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_randGem>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_randGem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets mfwh_randGemTile, also parameterless, so it is resolved with an empty Type array
        /// as well.
        /// </summary>
        public static event hook_mfwh_randGemTile mfwh_randGemTile
        {
            add => HookEndpointManager.Add<hook_mfwh_randGemTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_randGemTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_randGemTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_randGemTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets mfwh_randMoss with a single bool parameter.
        /// </summary>
        public static event hook_mfwh_randMoss mfwh_randMoss
        {
            add => HookEndpointManager.Add<hook_mfwh_randMoss>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_randMoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_randMoss>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_randMoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Targets mfwh_neonMossBiome with three int parameters.
        /// </summary>
        public static event hook_mfwh_neonMossBiome mfwh_neonMossBiome
        {
            add => HookEndpointManager.Add<hook_mfwh_neonMossBiome>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_neonMossBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_neonMossBiome>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_neonMossBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets mfwh_setMoss with two int parameters.
        /// </summary>
        public static event hook_mfwh_setMoss mfwh_setMoss
        {
            add => HookEndpointManager.Add<hook_mfwh_setMoss>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_setMoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_setMoss>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_setMoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets mfwh_FillWallHolesInArea, whose only parameter is an Xna Rectangle.
        /// </summary>
        public static event hook_mfwh_FillWallHolesInArea mfwh_FillWallHolesInArea
        {
            add => HookEndpointManager.Add<hook_mfwh_FillWallHolesInArea>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FillWallHolesInArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Rectangle)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_FillWallHolesInArea>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FillWallHolesInArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Rectangle)}, null), value);
        }

        /// <summary>
        /// mfwh_FillWallHolesInColumn and the next event share the signature (int, int, int), but
        /// their different method names keep the two lookups apart.
        /// </summary>
        public static event hook_mfwh_FillWallHolesInColumn mfwh_FillWallHolesInColumn
        {
            add => HookEndpointManager.Add<hook_mfwh_FillWallHolesInColumn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FillWallHolesInColumn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_FillWallHolesInColumn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FillWallHolesInColumn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets mfwh_FillWallHolesInSpot with three int parameters.
        /// </summary>
        public static event hook_mfwh_FillWallHolesInSpot mfwh_FillWallHolesInSpot
        {
            add => HookEndpointManager.Add<hook_mfwh_FillWallHolesInSpot>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FillWallHolesInSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_FillWallHolesInSpot>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FillWallHolesInSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets mfwh_tileCountAndDestroy, which takes no parameters.
        /// </summary>
        public static event hook_mfwh_tileCountAndDestroy mfwh_tileCountAndDestroy
        {
            add => HookEndpointManager.Add<hook_mfwh_tileCountAndDestroy>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCountAndDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_tileCountAndDestroy>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCountAndDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// mfwh_tileCounter and mfwh_tileCounterNext both take (int, int) and are hooked
        /// separately, so a handler on one does not see calls to the other.
        /// </summary>
        public static event hook_mfwh_tileCounter mfwh_tileCounter
        {
            add => HookEndpointManager.Add<hook_mfwh_tileCounter>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_tileCounter>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets mfwh_tileCounterNext with two int parameters.
        /// </summary>
        public static event hook_mfwh_tileCounterNext mfwh_tileCounterNext
        {
            add => HookEndpointManager.Add<hook_mfwh_tileCounterNext>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCounterNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_tileCounterNext>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCounterNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets mfwh_tileCounterKill, which takes no parameters.
        /// </summary>
        public static event hook_mfwh_tileCounterKill mfwh_tileCounterKill
        {
            add => HookEndpointManager.Add<hook_mfwh_tileCounterKill>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCounterKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_tileCounterKill>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCounterKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The three mfwh_AddGenerationPass overloads also get one event each; this one binds
        /// (string, WorldGenLegacyMethod).
        /// </summary>
        public static event hook_mfwh_AddGenerationPass_string_WorldGenLegacyMethod mfwh_AddGenerationPass_string_WorldGenLegacyMethod
        {
            // typeof(WorldGenLegacyMethod) names a delegate type, so the match is on that
            // parameter's declared type and not on any method it might point to.
            add => HookEndpointManager.Add<hook_mfwh_AddGenerationPass_string_WorldGenLegacyMethod>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddGenerationPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(WorldGenLegacyMethod)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AddGenerationPass_string_WorldGenLegacyMethod>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddGenerationPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(WorldGenLegacyMethod)}, null), value);
        }

        /// <summary>
        /// Binds the mfwh_AddGenerationPass overload whose single parameter is a GenPass from
        /// Terraria.WorldBuilding.
        /// </summary>
        public static event hook_mfwh_AddGenerationPass_GenPass mfwh_AddGenerationPass_GenPass
        {
            // An array holding just GenPass leaves out the string-based overloads, which take two
            // or three parameters.
            add => HookEndpointManager.Add<hook_mfwh_AddGenerationPass_GenPass>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddGenerationPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(GenPass)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AddGenerationPass_GenPass>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddGenerationPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(GenPass)}, null), value);
        }

        /// <summary>
        /// Binds the (string, double, WorldGenLegacyMethod) overload; the double in the middle is
        /// all that separates it from the two-argument string overload.
        /// </summary>
        public static event hook_mfwh_AddGenerationPass_string_double_WorldGenLegacyMethod mfwh_AddGenerationPass_string_double_WorldGenLegacyMethod
        {
            // Order inside the Type array counts: (string, WorldGenLegacyMethod, double) would not
            // match this overload.
            add => HookEndpointManager.Add<hook_mfwh_AddGenerationPass_string_double_WorldGenLegacyMethod>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddGenerationPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(double), typeof(WorldGenLegacyMethod)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AddGenerationPass_string_double_WorldGenLegacyMethod>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddGenerationPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(double), typeof(WorldGenLegacyMethod)}, null), value);
        }

        /// <summary>
        /// Targets mfwh_checkUnderground with two int parameters.
        /// </summary>
        public static event hook_mfwh_checkUnderground mfwh_checkUnderground
        {
            add => HookEndpointManager.Add<hook_mfwh_checkUnderground>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_checkUnderground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_checkUnderground>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_checkUnderground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets mfwh_GetNextJungleChestItem, which takes no parameters.
        /// </summary>
        public static event hook_mfwh_GetNextJungleChestItem mfwh_GetNextJungleChestItem
        {
            add => HookEndpointManager.Add<hook_mfwh_GetNextJungleChestItem>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetNextJungleChestItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetNextJungleChestItem>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetNextJungleChestItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets mfwh_ScanTileColumnAndRemoveClumps, whose only parameter is an int.
        /// </summary>
        public static event hook_mfwh_ScanTileColumnAndRemoveClumps mfwh_ScanTileColumnAndRemoveClumps
        {
            add => HookEndpointManager.Add<hook_mfwh_ScanTileColumnAndRemoveClumps>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ScanTileColumnAndRemoveClumps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ScanTileColumnAndRemoveClumps>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ScanTileColumnAndRemoveClumps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets mfwh_OreHelper with two int parameters.
        /// </summary>
        public static event hook_mfwh_OreHelper mfwh_OreHelper
        {
            add => HookEndpointManager.Add<hook_mfwh_OreHelper>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_OreHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_OreHelper>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_OreHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets mfwh_StonePatch with two int parameters; like every event here, it redoes the
        /// reflection lookup on each add and remove and caches nothing between calls.
        /// </summary>
        public static event hook_mfwh_StonePatch mfwh_StonePatch
        {
            add => HookEndpointManager.Add<hook_mfwh_StonePatch>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StonePatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_StonePatch>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StonePatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }
        #endregion
    }
}
