/*
 * Declares the handler delegate types used to hook WorldGen methods through MonoMod. Each
 * hook_mfwh_ delegate takes an orig_mfwh_ delegate first, standing for the hooked method, then
 * that method's own parameters, and returns that method's result type. A handler written against
 * one of these gets the original as a callable. It can run code before or after invoking orig,
 * change the arguments it forwards, replace the result, or not call orig at all. The types hold no
 * state and impose no call order; they only fix the exact signature each handler must match. Every
 * declaration carries EditorBrowsable(Never), which hides it from IDE completion lists without
 * affecting compilation or binding.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using ReLogic.IO;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Numerics;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Events;
using Terraria.GameContent.Generation;
using Terraria.ID;
using Terraria.IO;
using Terraria.ObjectData;
using Terraria.Utilities;
namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// By MonoMod's hook convention, orig takes the remaining parameters in the same order. A
        /// handler forwards x, y, preferSmall, variation and spiders, altered or not, to run the
        /// original body. Because the return is void, a handler that skips orig means the original
        /// work simply does not happen for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceUncheckedStalactite(orig_mfwh_PlaceUncheckedStalactite orig, int x, int y, bool preferSmall, int variation, bool spiders);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceUnderwaterPlant(orig_mfwh_PlaceUnderwaterPlant orig, ushort type, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceWall(orig_mfwh_PlaceWall orig, int i, int j, int type, bool mute);
        /// <summary>
        /// For bool hooks the handler's return value is what the hooked method's caller receives.
        /// Returning orig(i, j) keeps the original answer, while returning a constant overrides it
        /// whatever orig would have computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceWire(orig_mfwh_PlaceWire orig, int i, int j);
        /// <summary>
        /// PlaceWire, PlaceWire2, PlaceWire3 and PlaceWire4 share the same (int i, int j) to bool
        /// shape, yet each pairs with its own orig type. One method can serve all four, but each
        /// subscription needs a delegate instance of the matching hook type, since delegate types
        /// do not convert into each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceWire2(orig_mfwh_PlaceWire2 orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceWire3(orig_mfwh_PlaceWire3 orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceWire4(orig_mfwh_PlaceWire4 orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceWoman(orig_mfwh_PlaceWoman orig, int i, int j, int dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceXmasTree(orig_mfwh_PlaceXmasTree orig, int x, int y, ushort type);
        /// <summary>
        /// Unlike the void PlaceXmasTree hook just before it, this one returns an int. A handler
        /// must therefore return a value on every path, normally the one obtained from orig(x, y,
        /// type, style, dir, alternate).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_PlaceXmasTree_Direct(orig_mfwh_PlaceXmasTree_Direct orig, int x, int y, int type, int style, int dir, int alternate);
        /// <summary>
        /// With no parameters besides orig, a handler can only wrap the call, doing work before or
        /// after orig() or leaving it out; there are no arguments to alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlantAlch(orig_mfwh_PlantAlch orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlantCactus(orig_mfwh_PlantCactus orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlantCheck(orig_mfwh_PlantCheck orig, int x, int y);
        /// <summary>
        /// Takes the six-value shape x, y, type, style, direction, alternate and returns int, so a
        /// handler can substitute the integer the caller gets back while still forwarding the
        /// originals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_PlantCheck_CanPlaceHook(orig_mfwh_PlantCheck_CanPlaceHook orig, int x, int y, int type, int style, int direction, int alternate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlantCheck_IsBadTypeMatch(orig_mfwh_PlantCheck_IsBadTypeMatch orig, int down, int type);
        /// <summary>
        /// type and frameX are ref, so writes made by either the handler or orig land in the
        /// caller's own variables. isMushroomOrSpore is out, so C# requires the handler to assign
        /// it on every path before returning, which passing it straight to orig as out satisfies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlantCheck_TryGetNewType(orig_mfwh_PlantCheck_TryGetNewType orig, int x, int y, int down, ref int type, ref short frameX, out bool isMushroomOrSpore);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlantSeaOat(orig_mfwh_PlantSeaOat orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlatformProperTopFrame(orig_mfwh_PlatformProperTopFrame orig, short frameX);
        /// <summary>
        /// eventType, x, y and count reach orig only as the handler forwards them. A handler that
        /// never calls orig produces no call to the original for that change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlayLiquidChangeSound(orig_mfwh_PlayLiquidChangeSound orig, TileChangeType eventType, int x, int y, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlayerLOS(orig_mfwh_PlayerLOS orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PoundPlatform(orig_mfwh_PoundPlatform orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PoundTile(orig_mfwh_PoundTile orig, int i, int j);
        /// <summary>
        /// options is an array, so edits a handler makes to its elements before calling orig are
        /// what orig reads, and the caller sees them afterwards. item is written
        /// global::Terraria.Item because inside namespace On.Terraria a bare Terraria would resolve
        /// to On.Terraria itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PrefixItemFromOptions(orig_mfwh_PrefixItemFromOptions orig, global::Terraria.Item item, int[] options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PrepForRegen(orig_mfwh_PrepForRegen orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PutMonsterVanityInChests(orig_mfwh_PutMonsterVanityInChests orig);
        /// <summary>
        /// A handler can narrow or widen pyramidMinDepth and pyramidMaxDepth, or flip noTunnel,
        /// before forwarding. Its bool result replaces what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_Pyramid(orig_mfwh_Pyramid orig, int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_QuickFindHome(orig_mfwh_QuickFindHome orig, int npc);

        /// <summary>
        /// The three Rand...Picture hooks take no arguments and return PaintingEntry. A handler can
        /// return orig() unchanged or build and return a different PaintingEntry of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry hook_mfwh_RandHellPicture(orig_mfwh_RandHellPicture orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry hook_mfwh_RandHousePicture(orig_mfwh_RandHousePicture orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry hook_mfwh_RandHousePictureDesert(orig_mfwh_RandHousePictureDesert orig);

        /// <summary>
        /// The _Rectangle and _int_int_int_int suffixes tell overloads of one name apart. This one
        /// takes a Rectangle, the next takes x, y, width and height, and each needs its own
        /// delegate type, so hooking one does not hook the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_mfwh_RandomRectanglePoint_Rectangle(orig_mfwh_RandomRectanglePoint_Rectangle orig, Rectangle rectangle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_mfwh_RandomRectanglePoint_int_int_int_int(orig_mfwh_RandomRectanglePoint_int_int_int_int orig, int x, int y, int width, int height);

        /// <summary>
        /// RandomWorldPoint follows the same overload pattern. One form takes a single padding
        /// value, the other separate top, right, bottom and left values, and both return the Point
        /// the caller will use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_mfwh_RandomWorldPoint_int(orig_mfwh_RandomWorldPoint_int orig, int padding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_mfwh_RandomWorldPoint_int_int_int_int(orig_mfwh_RandomWorldPoint_int_int_int_int orig, int top, int right, int bottom, int left);

        /// <summary>
        /// random and player are forwarded in order. A handler may pass a different UnifiedRandom
        /// to orig to change which generator the original draws from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RandomizeBackgroundBasedOnPlayer(orig_mfwh_RandomizeBackgroundBasedOnPlayer orig, UnifiedRandom random, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RandomizeBackgrounds(orig_mfwh_RandomizeBackgrounds orig, UnifiedRandom random);

        /// <summary>
        /// The _Corruption and _Desert variants return int, so a handler can call orig(random) and
        /// then return a different number in place of the one orig chose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_RandomizeBackgrounds_Corruption(orig_mfwh_RandomizeBackgrounds_Corruption orig, UnifiedRandom random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_RandomizeBackgrounds_Desert(orig_mfwh_RandomizeBackgrounds_Desert orig, UnifiedRandom random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RandomizeCaveBackgrounds(orig_mfwh_RandomizeCaveBackgrounds orig);

        /// <summary>
        /// guaranteeNewStyle is a bool the handler can force to true or false before forwarding.
        /// random passes through unchanged unless the handler swaps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RandomizeMoonState(orig_mfwh_RandomizeMoonState orig, UnifiedRandom random, bool guaranteeNewStyle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RandomizeTreeStyle(orig_mfwh_RandomizeTreeStyle orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RandomizeWeather(orig_mfwh_RandomizeWeather orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RandomizeWorldSpawn(orig_mfwh_RandomizeWorldSpawn orig);

        /// <summary>
        /// Only the arguments a handler forwards reach the original. Clamping or swapping startX,
        /// startY, endX or endY in the handler has no effect unless those new values are the ones
        /// passed into orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RangeFrame(orig_mfwh_RangeFrame orig, int startX, int startY, int endX, int endY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Reframe(orig_mfwh_Reframe orig, int x, int y, bool resetFrame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RefreshSection(orig_mfwh_RefreshSection orig, int sectionX, int sectionY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RefreshSections(orig_mfwh_RefreshSections orig, int startX, int startY, int endX, int endY);
        /// <summary>
        /// totalEcho and totalFramed are ref and point at the caller's own counters. Whatever orig
        /// or the handler writes to them is visible there once the call returns. A handler that
        /// skips orig leaves them at their incoming values unless it writes them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RefreshStrip(orig_mfwh_RefreshStrip orig, int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RemoveSpecificTilesUnderSpawn(orig_mfwh_RemoveSpecificTilesUnderSpawn orig, int spawnX, int spawnY);
        /// <summary>
        /// callback is an Action&lt;string&gt; argument. A handler can forward it, wrap it in
        /// another Action&lt;string&gt; that runs extra code, or pass a different one, and orig
        /// only ever sees the delegate it is handed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RenameWorld(orig_mfwh_RenameWorld orig, WorldFileData data, string newName, Action<string> callback);
        /// <summary>
        /// threadContext is typed object, so a handler that needs a particular type from it must
        /// cast. An explicit cast to the wrong type throws before orig is reached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RenameWorldCallBack(orig_mfwh_RenameWorldCallBack orig, object threadContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ReplaceTile(orig_mfwh_ReplaceTile orig, int x, int y, int targetType, int targetStyle);
        /// <summary>
        /// ITile is qualified with global:: for the same namespace-resolution reason as Item. The
        /// DoActualReplacement group has a general form plus _Area and _Single forms. The _Area
        /// form takes area sizes and frame offsets instead of an ITile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ReplaceTile_DoActualReplacement(orig_mfwh_ReplaceTile_DoActualReplacement orig, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ReplaceTile_DoActualReplacement_Area(orig_mfwh_ReplaceTile_DoActualReplacement_Area orig, int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ReplaceTile_DoActualReplacement_Single(orig_mfwh_ReplaceTile_DoActualReplacement_Single orig, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ReplaceTile_EliminateNaturalExtras(orig_mfwh_ReplaceTile_EliminateNaturalExtras orig, int x, int y);
        /// <summary>
        /// The six ReplaceTile_IsValid hooks each take one int type and return bool. A handler on
        /// one of them changes only that check's answer and leaves the other five untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ReplaceTile_IsValidCampfire(orig_mfwh_ReplaceTile_IsValidCampfire orig, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ReplaceTile_IsValidChest(orig_mfwh_ReplaceTile_IsValidChest orig, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ReplaceTile_IsValidDresser(orig_mfwh_ReplaceTile_IsValidDresser orig, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ReplaceTile_IsValidPlatform(orig_mfwh_ReplaceTile_IsValidPlatform orig, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ReplaceTile_IsValidSolid(orig_mfwh_ReplaceTile_IsValidSolid orig, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ReplaceTile_IsValidTorch(orig_mfwh_ReplaceTile_IsValidTorch orig, int type);
        /// <summary>
        /// targetWall is a ushort, so a handler can only forward values from 0 to 65535. Passing an
        /// int such as 70000 needs an explicit conversion, which would wrap it to 4464.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ReplaceWall(orig_mfwh_ReplaceWall orig, int x, int y, ushort targetWall);
        /// <summary>
        /// Reset, ResetGenerator, ResetTreeShakes and RestoreTemporaryStateChanges take only orig.
        /// Wrapping is the only change a handler can make: adding work before or after orig(), or
        /// omitting the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Reset(orig_mfwh_Reset orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetGenerator(orig_mfwh_ResetGenerator orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetTreeShakes(orig_mfwh_ResetTreeShakes orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RestoreTemporaryStateChanges(orig_mfwh_RestoreTemporaryStateChanges orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_RightEdgeCanBeAttachedTo(orig_mfwh_RightEdgeCanBeAttachedTo orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_RollRandomForestBGStyle(orig_mfwh_RollRandomForestBGStyle orig, UnifiedRandom random);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_RollRandomSeaShellStyle(orig_mfwh_RollRandomSeaShellStyle orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_RoomNeeds(orig_mfwh_RoomNeeds orig);
        /// <summary>
        /// SaveAndQuit takes an Action and SaveAndQuitCallBack an object threadContext, the same
        /// pairing as RenameWorld and RenameWorldCallBack. A handler that wraps callback sees it
        /// run only if orig invokes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SaveAndQuit(orig_mfwh_SaveAndQuit orig, Action callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SaveAndQuitCallBack(orig_mfwh_SaveAndQuitCallBack orig, object threadContext);
        /// <summary>
        /// isEmpty and hasFloor are both out, so every return path of a handler must assign both.
        /// Forwarding them as out arguments to orig satisfies this in a single call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Scan3By3(orig_mfwh_Scan3By3 orig, int topLeftX, int topLeftY, out bool isEmpty, out bool hasFloor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ScanTileColumnAndRemoveClumps(orig_mfwh_ScanTileColumnAndRemoveClumps orig, int x);
        /// <summary>
        /// feedback is an interface argument. A handler can pass orig its own IRoomCheckFeedback
        /// implementation that records calls and then forwards them to the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ScoreRoom(orig_mfwh_ScoreRoom orig, int ignoreNPC, int npcTypeAskingToScoreRoom, IRoomCheckFeedback feedback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ScoreRoom_CanBeHomeSpot(orig_mfwh_ScoreRoom_CanBeHomeSpot orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone(orig_mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone orig, int ignoreNPC, int npcTypeAsking);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SeaOatWaterCheck(orig_mfwh_SeaOatWaterCheck orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SectionTileFrame(orig_mfwh_SectionTileFrame orig, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SectionTileFrameWithCheck(orig_mfwh_SectionTileFrameWithCheck orig, int startX, int startY, int endX, int endY);
        /// <summary>
        /// SetBoulderSolidity and SetCrackedBrickSolidity each take one bool. A handler that
        /// forwards !solid to orig inverts every request.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetBoulderSolidity(orig_mfwh_SetBoulderSolidity orig, bool solid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetCrackedBrickSolidity(orig_mfwh_SetCrackedBrickSolidity orig, bool solid);
        /// <summary>
        /// mountainSet and treeSet are arrays shared between caller, handler and orig. Element
        /// edits made before calling orig change what orig reads, and writes orig makes are visible
        /// to the handler after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetForestBGSet(orig_mfwh_SetForestBGSet orig, int style, int[] mountainSet, int[] treeSet);
        /// <summary>
        /// dropItem and secondaryItem are ref. A handler can call orig and then overwrite either
        /// one, for example setting secondaryItem to 0, and the caller receives the handler's final
        /// values rather than orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetGemTreeDrops(orig_mfwh_SetGemTreeDrops orig, int gemType, int seedType, global::Terraria.ITile tileCache, ref int dropItem, ref int secondaryItem);
        /// <summary>
        /// dropItem follows the same ref rule: the value left in it when the handler returns is
        /// what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetVanityTreeDrops(orig_mfwh_SetVanityTreeDrops orig, int dropType, global::Terraria.ITile tileCache, ref int dropItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetWorldSize(orig_mfwh_SetWorldSize orig, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetupStatueList(orig_mfwh_SetupStatueList orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ShakeTree(orig_mfwh_ShakeTree orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ShellPile(orig_mfwh_ShellPile orig, int X, int Y);
        /// <summary>
        /// ShiftTallGate and ShiftTrapdoor both return bool. ShiftTrapdoor's onlyCloseOrOpen is an
        /// int rather than a bool, so any integer a handler chooses passes through to orig
        /// unchecked by the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ShiftTallGate(orig_mfwh_ShiftTallGate orig, int x, int y, bool closing, bool forced);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ShiftTrapdoor(orig_mfwh_ShiftTrapdoor orig, int x, int y, bool playerAbove, int onlyCloseOrOpen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ShimmerCleanUp(orig_mfwh_ShimmerCleanUp orig);
        /// <summary>
        /// ShimmerMakeBiome returns bool from X and Y, while ShimmerMakeBiomeOpening adds direction
        /// and caveOpeningSize and returns nothing. Each must be hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ShimmerMakeBiome(orig_mfwh_ShimmerMakeBiome orig, int X, int Y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ShimmerMakeBiomeOpening(orig_mfwh_ShimmerMakeBiomeOpening orig, int direction, int X, int Y, int caveOpeningSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ShimmerRemoveWater(orig_mfwh_ShimmerRemoveWater orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Shimmerator(orig_mfwh_Shimmerator orig, int x, int y, bool jungle, bool lavaOk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ShimmeratorNext(orig_mfwh_ShimmeratorNext orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ShimmerifySideOfWorld(orig_mfwh_ShimmerifySideOfWorld orig, bool left);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Shimminate(orig_mfwh_Shimminate orig);
        /// <summary>
        /// ShootFromCannon carries eight values, including a float KnockBack among the ints.
        /// Forwarding them to orig in the wrong order, such as swapping Damage and ammo, still
        /// compiles, because both are int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ShootFromCannon(orig_mfwh_ShootFromCannon orig, int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ShroomPatch(orig_mfwh_ShroomPatch orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SkipOnDualDungeons(orig_mfwh_SkipOnDualDungeons orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SkyblockIsland(orig_mfwh_SkyblockIsland orig, int i, int j, int islandStyle, int extraData, bool forceProximityCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SlopeTile(orig_mfwh_SlopeTile orig, int i, int j, int slope, bool noEffects, bool quiet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SmashAltar(orig_mfwh_SmashAltar orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SnowCloudIsland(orig_mfwh_SnowCloudIsland orig, int i, int j);
        /// <summary>
        /// SolidOrSlopedTile comes as an ITile overload and an x, y overload, each with
        /// includePlatforms. The suffixes name the parameter types that tell the two delegate types
        /// apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidOrSlopedTile_ITile_bool(orig_mfwh_SolidOrSlopedTile_ITile_bool orig, global::Terraria.ITile tile, bool includePlatforms);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidOrSlopedTile_int_int_bool(orig_mfwh_SolidOrSlopedTile_int_int_bool orig, int x, int y, bool includePlatforms);
        /// <summary>
        /// SolidTile2 and SolidTile3 each come in ITile, Point and int_int forms, six delegate
        /// types in all. A handler attached to one form is not attached to the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidTile2_ITile(orig_mfwh_SolidTile2_ITile orig, global::Terraria.ITile testTile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidTile2_Point(orig_mfwh_SolidTile2_Point orig, Point p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidTile2_int_int(orig_mfwh_SolidTile2_int_int orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidTile3_ITile(orig_mfwh_SolidTile3_ITile orig, global::Terraria.ITile t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidTile3_Point(orig_mfwh_SolidTile3_Point orig, Point p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidTile3_int_int(orig_mfwh_SolidTile3_int_int orig, int i, int j);
        /// <summary>
        /// The four SolidTileAllow hooks share the same (int i, int j) to bool shape but each has
        /// its own orig type. A single method can serve all four through four separate
        /// subscriptions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidTileAllowBottomSlope(orig_mfwh_SolidTileAllowBottomSlope orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidTileAllowLeftSlope(orig_mfwh_SolidTileAllowLeftSlope orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidTileAllowPlatformTopFrame(orig_mfwh_SolidTileAllowPlatformTopFrame orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidTileAllowRightSlope(orig_mfwh_SolidTileAllowRightSlope orig, int i, int j);
    }
}
