/*
 * Declares delegate types nested in the static class WorldGen. Each one fixes the exact signature
 * a handler method must have to bind to it. The first parameter is always a delegate of the paired
 * orig_mfwh_ type, followed by the operation's own arguments, and the return type is what the
 * handler must hand back. None of these types holds state or calls another; they only constrain
 * which methods can be bound. Every declaration carries EditorBrowsable(Never), which hides it
 * from editor completion lists without changing compilation or runtime behavior.
 */
using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Ambience;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Events;
using Terraria.GameContent.Generation;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.States;
using Terraria.ID;
using Terraria.IO;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.ObjectData;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.Utilities;
using Terraria.WorldBuilding;

namespace On.Terraria;

public static partial class WorldGen {

	/// <summary>
	/// A handler receives the orig delegate first, then x, y, preferSmall, variation and spiders in
	/// that order. Because the return type is void, the only effects a handler has come from
	/// calling orig or from its own side effects.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PlaceUncheckedStalactite(orig_mfwh_PlaceUncheckedStalactite orig, int x, int y, bool preferSmall, int variation, bool spiders);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PlaceUnderwaterPlant(orig_mfwh_PlaceUnderwaterPlant orig, ushort type, int x, int y);

	/// <summary>
	/// The bool mute is passed by value, so a handler can hand orig a different value than it
	/// received without the caller seeing the change.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PlaceWall(orig_mfwh_PlaceWall orig, int i, int j, int type, bool mute);

	/// <summary>
	/// This signature returns bool, so a handler that skips calling orig must still produce a bool
	/// of its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_PlaceWire(orig_mfwh_PlaceWire orig, int i, int j);

	/// <summary>
	/// The signature is identical to hook_mfwh_PlaceWire, but C# delegate types are nominal. An
	/// instance of one cannot be assigned to a variable of the other without wrapping it in a new
	/// delegate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_PlaceWire2(orig_mfwh_PlaceWire2 orig, int i, int j);

	/// <summary>
	/// This is the same signature again under a third distinct delegate type, so handlers for the
	/// three variants are not interchangeable objects.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_PlaceWire3(orig_mfwh_PlaceWire3 orig, int i, int j);

	/// <summary>
	/// This is the fourth wire variant, with the same two ints and bool result as the three above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_PlaceWire4(orig_mfwh_PlaceWire4 orig, int i, int j);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PlaceWoman(orig_mfwh_PlaceWoman orig, int i, int j, int dir);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PlaceXmasTree(orig_mfwh_PlaceXmasTree orig, int x, int y, ushort type);

	/// <summary>
	/// This variant returns int rather than void. A handler must therefore return an int on every
	/// path, either orig's result or one it computes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_mfwh_PlaceXmasTree_Direct(orig_mfwh_PlaceXmasTree_Direct orig, int x, int y, int type, int style, int dir, int alternate);

	/// <summary>
	/// Only the orig delegate is passed, so a handler has no arguments to inspect or alter and can
	/// only choose whether and when to invoke orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PlantAlch(orig_mfwh_PlantAlch orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PlantCactus(orig_mfwh_PlantCactus orig, int i, int j);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PlantCheck(orig_mfwh_PlantCheck orig, int x, int y);

	/// <summary>
	/// The int return here must be produced on every path. For example, a handler that returns
	/// early without calling orig has to supply its own int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_mfwh_PlantCheck_CanPlaceHook(orig_mfwh_PlantCheck_CanPlaceHook orig, int x, int y, int type, int style, int direction, int alternate);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_PlantCheck_IsBadTypeMatch(orig_mfwh_PlantCheck_IsBadTypeMatch orig, int down, int type);

	/// <summary>
	/// type and frameX are ref, so any value the handler or orig writes is what the caller reads
	/// afterward. isMushroomOrSpore is out, so C# requires the handler to assign it on every return
	/// path, even one that never calls orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PlantCheck_TryGetNewType(orig_mfwh_PlantCheck_TryGetNewType orig, int x, int y, int down, ref int type, ref short frameX, out bool isMushroomOrSpore);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_PlantSeaOat(orig_mfwh_PlantSeaOat orig, int x, int y);

	/// <summary>
	/// The only argument is a short, so a handler comparing it against int constants will see it
	/// widened to int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_PlatformProperTopFrame(orig_mfwh_PlatformProperTopFrame orig, short frameX);

	/// <summary>
	/// The count argument arrives alongside x, y and the TileChangeType value, all passed by value.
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
	/// Item and the options array are reference-typed. Element writes to options made by the
	/// handler or by orig are visible to the caller through the same array object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PrefixItemFromOptions(orig_mfwh_PrefixItemFromOptions orig, Item item, int[] options);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PrepForRegen(orig_mfwh_PrepForRegen orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PutMonsterVanityInChests(orig_mfwh_PutMonsterVanityInChests orig);

	/// <summary>
	/// The two depth ints and noTunnel arrive after i and j. The bool result must be returned on
	/// every path.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_Pyramid(orig_mfwh_Pyramid orig, int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_QuickFindHome(orig_mfwh_QuickFindHome orig, int npc);

	/// <summary>
	/// A handler must return a PaintingEntry itself if it does not forward orig's result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PaintingEntry hook_mfwh_RandHellPicture(orig_mfwh_RandHellPicture orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PaintingEntry hook_mfwh_RandHousePicture(orig_mfwh_RandHousePicture orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PaintingEntry hook_mfwh_RandHousePictureDesert(orig_mfwh_RandHousePictureDesert orig);

	/// <summary>
	/// The Rectangle suffix separates this overload from the int-based one below, since delegate
	/// type names cannot be overloaded. The XNA Rectangle is a struct passed by value, so changes
	/// to it stay inside the handler.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Point hook_mfwh_RandomRectanglePoint_Rectangle(orig_mfwh_RandomRectanglePoint_Rectangle orig, Rectangle rectangle);

	/// <summary>
	/// This overload takes the rectangle as four separate ints in x, y, width, height order instead
	/// of one Rectangle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Point hook_mfwh_RandomRectanglePoint_int_int_int_int(orig_mfwh_RandomRectanglePoint_int_int_int_int orig, int x, int y, int width, int height);

	/// <summary>
	/// A single padding int is the only argument besides orig, and a Point must be returned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Point hook_mfwh_RandomWorldPoint_int(orig_mfwh_RandomWorldPoint_int orig, int padding);

	/// <summary>
	/// The side parameters are ordered top, right, bottom, left, not left-to-right. A handler
	/// forwarding them to orig must keep that order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Point hook_mfwh_RandomWorldPoint_int_int_int_int(orig_mfwh_RandomWorldPoint_int_int_int_int orig, int top, int right, int bottom, int left);

	/// <summary>
	/// The UnifiedRandom and Player instances are passed as references, so a handler can forward
	/// the same instances or substitute others when calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RandomizeBackgroundBasedOnPlayer(orig_mfwh_RandomizeBackgroundBasedOnPlayer orig, UnifiedRandom random, Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RandomizeBackgrounds(orig_mfwh_RandomizeBackgrounds orig, UnifiedRandom random);

	/// <summary>
	/// This returns int and takes the random source, so a handler can return orig's value or one it
	/// draws itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_mfwh_RandomizeBackgrounds_Corruption(orig_mfwh_RandomizeBackgrounds_Corruption orig, UnifiedRandom random);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_mfwh_RandomizeBackgrounds_Desert(orig_mfwh_RandomizeBackgrounds_Desert orig, UnifiedRandom random);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RandomizeCaveBackgrounds(orig_mfwh_RandomizeCaveBackgrounds orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RandomizeMoonState(orig_mfwh_RandomizeMoonState orig, UnifiedRandom random, bool guaranteeNewStyle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RandomizeTreeStyle(orig_mfwh_RandomizeTreeStyle orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RandomizeWeather(orig_mfwh_RandomizeWeather orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RandomizeWorldSpawn(orig_mfwh_RandomizeWorldSpawn orig);

	/// <summary>
	/// The four bounds arrive as startX, startY, endX, endY, the same order the handler must use
	/// when forwarding them.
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
	/// totalEcho and totalFramed are ref. The handler sees the caller's running values on entry,
	/// and whatever it or orig leaves in them is what the caller reads after return.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RefreshStrip(orig_mfwh_RefreshStrip orig, int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RemoveSpecificTilesUnderSpawn(orig_mfwh_RemoveSpecificTilesUnderSpawn orig, int spawnX, int spawnY);

	/// <summary>
	/// The callback is an Action&lt;string&gt;, so a handler may wrap it in another
	/// Action&lt;string&gt; before passing it to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RenameWorld(orig_mfwh_RenameWorld orig, WorldFileData data, string newName, Action<string> callback);

	/// <summary>
	/// threadContext is typed object. A handler must cast it to the type it expects, and an
	/// explicit cast to the wrong type throws InvalidCastException.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RenameWorldCallBack(orig_mfwh_RenameWorldCallBack orig, object threadContext);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_ReplaceTile(orig_mfwh_ReplaceTile orig, int x, int y, int targetType, int targetStyle);

	/// <summary>
	/// The tile arrives as ITile, an interface type, after the two target ints and the top-left
	/// coordinates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ReplaceTile_DoActualReplacement(orig_mfwh_ReplaceTile_DoActualReplacement orig, int targetType, int targetStyle, int topLeftX, int topLeftY, ITile t);

	/// <summary>
	/// The area variant replaces the ITile argument with size and frame-offset ints, eight ints in
	/// all after orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ReplaceTile_DoActualReplacement_Area(orig_mfwh_ReplaceTile_DoActualReplacement_Area orig, int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ReplaceTile_DoActualReplacement_Single(orig_mfwh_ReplaceTile_DoActualReplacement_Single orig, int targetType, int targetStyle, int topLeftX, int topLeftY, ITile t);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ReplaceTile_EliminateNaturalExtras(orig_mfwh_ReplaceTile_EliminateNaturalExtras orig, int x, int y);

	/// <summary>
	/// Each ReplaceTile_IsValid signature from here on takes one int and returns bool, but each is
	/// a separate delegate type.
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
	/// targetWall is a ushort, unlike the int-typed target of ReplaceTile, so a handler comparing
	/// it to int values sees it widened.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_ReplaceWall(orig_mfwh_ReplaceWall orig, int x, int y, ushort targetWall);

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
	/// The argument is a parameterless Action, so a handler can forward it unchanged, wrap it, or
	/// substitute another before calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SaveAndQuit(orig_mfwh_SaveAndQuit orig, Action callback);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SaveAndQuitCallBack(orig_mfwh_SaveAndQuitCallBack orig, object threadContext);

	/// <summary>
	/// isEmpty and hasFloor are both out parameters. The handler must assign both before every
	/// return, whether or not it calls orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Scan3By3(orig_mfwh_Scan3By3 orig, int topLeftX, int topLeftY, out bool isEmpty, out bool hasFloor);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ScanTileColumnAndRemoveClumps(orig_mfwh_ScanTileColumnAndRemoveClumps orig, int x);

	/// <summary>
	/// The feedback argument is typed as the IRoomCheckFeedback interface and follows the two int
	/// identifiers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ScoreRoom(orig_mfwh_ScoreRoom orig, int ignoreNPC, int npcTypeAskingToScoreRoom, IRoomCheckFeedback feedback);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_ScoreRoom_CanBeHomeSpot(orig_mfwh_ScoreRoom_CanBeHomeSpot orig, int x, int y);

	/// <summary>
	/// The arguments ignoreNPC and npcTypeAsking mirror the first two arguments of ScoreRoom, and a
	/// bool result is required.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone(orig_mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone orig, int ignoreNPC, int npcTypeAsking);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_SeaOatWaterCheck(orig_mfwh_SeaOatWaterCheck orig, int x, int y);

	/// <summary>
	/// The end parameters are named as inclusive bounds. Forwarding them unchanged to orig keeps
	/// whatever bound convention orig applies.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SectionTileFrame(orig_mfwh_SectionTileFrame orig, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SectionTileFrameWithCheck(orig_mfwh_SectionTileFrameWithCheck orig, int startX, int startY, int endX, int endY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetBoulderSolidity(orig_mfwh_SetBoulderSolidity orig, bool solid);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetCrackedBrickSolidity(orig_mfwh_SetCrackedBrickSolidity orig, bool solid);

	/// <summary>
	/// mountainSet and treeSet are arrays, so element writes made by the handler or orig reach the
	/// caller's arrays. Replacing the parameter with a new array does not.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetForestBGSet(orig_mfwh_SetForestBGSet orig, int style, int[] mountainSet, int[] treeSet);

	/// <summary>
	/// dropItem and secondaryItem are ref. After return, the caller reads whatever values the
	/// handler or orig last wrote into them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetGemTreeDrops(orig_mfwh_SetGemTreeDrops orig, int gemType, int seedType, ITile tileCache, ref int dropItem, ref int secondaryItem);

	/// <summary>
	/// Only dropItem is ref here; dropType and tileCache are inputs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetVanityTreeDrops(orig_mfwh_SetVanityTreeDrops orig, int dropType, ITile tileCache, ref int dropItem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetWorldSize(orig_mfwh_SetWorldSize orig, int size);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetupStatueList(orig_mfwh_SetupStatueList orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ShakeTree(orig_mfwh_ShakeTree orig, int i, int j);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_ShellPile(orig_mfwh_ShellPile orig, int X, int Y);

	/// <summary>
	/// closing and forced arrive as separate bools after the coordinates, and the bool result must
	/// be returned on every path.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_ShiftTallGate(orig_mfwh_ShiftTallGate orig, int x, int y, bool closing, bool forced);

	/// <summary>
	/// onlyCloseOrOpen is an int rather than a bool, passed after playerAbove.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_ShiftTrapdoor(orig_mfwh_ShiftTrapdoor orig, int x, int y, bool playerAbove, int onlyCloseOrOpen);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ShimmerCleanUp(orig_mfwh_ShimmerCleanUp orig);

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
	/// This signature has eight arguments after orig, including a float KnockBack and a bool
	/// fromWire. All of them are passed by value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ShootFromCannon(orig_mfwh_ShootFromCannon orig, int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ShroomPatch(orig_mfwh_ShroomPatch orig, int i, int j);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_SkipOnDualDungeons(orig_mfwh_SkipOnDualDungeons orig, int x, int y);

	/// <summary>
	/// Four ints and the bool forceProximityCheck follow orig, and a bool must be returned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_SkyblockIsland(orig_mfwh_SkyblockIsland orig, int i, int j, int islandStyle, int extraData, bool forceProximityCheck);

	/// <summary>
	/// slope is an int followed by two bools, noEffects and quiet, which the handler must forward
	/// in that order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_SlopeTile(orig_mfwh_SlopeTile orig, int i, int j, int slope, bool noEffects, bool quiet);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SmashAltar(orig_mfwh_SmashAltar orig, int i, int j);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SnowCloudIsland(orig_mfwh_SnowCloudIsland orig, int i, int j);

	/// <summary>
	/// The suffix encodes the parameter list, ITile and bool, separating this from the coordinate
	/// overload below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_SolidOrSlopedTile_ITile_bool(orig_mfwh_SolidOrSlopedTile_ITile_bool orig, ITile tile, bool includePlatforms);

	/// <summary>
	/// The coordinate form of SolidOrSlopedTile takes x, y and includePlatforms in place of a tile
	/// reference.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_SolidOrSlopedTile_int_int_bool(orig_mfwh_SolidOrSlopedTile_int_int_bool orig, int x, int y, bool includePlatforms);

	/// <summary>
	/// The SolidTile2 overloads differ only in how the tile is identified: by ITile, by Point, or
	/// by two ints. Each has its own delegate type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_SolidTile2_ITile(orig_mfwh_SolidTile2_ITile orig, ITile testTile);

	/// <summary>
	/// Point is an XNA struct passed by value, so a handler altering p does not affect the caller's
	/// Point.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_SolidTile2_Point(orig_mfwh_SolidTile2_Point orig, Point p);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_SolidTile2_int_int(orig_mfwh_SolidTile2_int_int orig, int i, int j);

	/// <summary>
	/// The SolidTile3 overloads follow the same ITile, Point and int-pair split as SolidTile2.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_SolidTile3_ITile(orig_mfwh_SolidTile3_ITile orig, ITile t);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_SolidTile3_Point(orig_mfwh_SolidTile3_Point orig, Point p);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_SolidTile3_int_int(orig_mfwh_SolidTile3_int_int orig, int i, int j);

	/// <summary>
	/// The SolidTileAllow signatures from here to the end all take i and j and return bool. Each is
	/// still a distinct delegate type.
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
