/*
 * Declares, inside the static partial class WorldGen of namespace On.Terraria, a set of delegate
 * types each named hook_ followed by a WorldGen method name. Every one takes the matching
 * WorldGen.orig_ delegate as its first parameter, then the method's own parameters, and returns
 * that method's result type, so a handler of that type gets both the arguments and the orig
 * delegate and must produce the result itself. Overloads are told apart by suffixes spelling out
 * their parameter types, such as _Point or _int_int. The types declare no state and need no call
 * order; they only fix the shape of handlers.
 */
namespace On.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// EditorBrowsable(Never), on every type here, hides the delegate from editor completion
		/// lists but does not restrict its use. This handler returns bool and gets frameX as a
		/// short, so arithmetic on it yields an int that needs an explicit cast to go back into a
		/// short.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlatformProperTopFrame(WorldGen.orig_PlatformProperTopFrame orig, short frameX);
		/// <summary>
		/// A void handler that never invokes orig leaves out whatever orig would have done, since
		/// nothing is returned to the caller. eventType is the TileChangeType enum.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayLiquidChangeSound(WorldGen.orig_PlayLiquidChangeSound orig, global::Terraria.ID.TileChangeType eventType, int x, int y, int count);
		/// <summary>
		/// The handler must return a bool for the x, y pair on every path, whether or not it calls
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlayerLOS(WorldGen.orig_PlayerLOS orig, int x, int y);
		/// <summary>
		/// Takes only x and y and returns nothing, so a handler affects the caller only through
		/// side effects.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PoundPlatform(WorldGen.orig_PoundPlatform orig, int x, int y);
		/// <summary>
		/// Same int pair as its neighbours, but named i and j; the order i then j must be kept when
		/// forwarding to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PoundTile(WorldGen.orig_PoundTile orig, int i, int j);
		/// <summary>
		/// options is an array reference, so any element a handler changes is seen by orig and by
		/// the caller; nothing in the signature rules out a null array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrefixItemFromOptions(WorldGen.orig_PrefixItemFromOptions orig, global::Terraria.Item item, int[] options);
		/// <summary>
		/// Gets only orig; there are no arguments to forward or alter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrepForRegen(WorldGen.orig_PrepForRegen orig);
		/// <summary>
		/// Parameterless like the one above: a handler can only choose whether and when to invoke
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PutMonsterVanityInChests(WorldGen.orig_PutMonsterVanityInChests orig);
		/// <summary>
		/// Returns bool from five arguments; pyramidMinDepth and pyramidMaxDepth are independent
		/// ints, and nothing in the signature checks that the first is not larger.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Pyramid(WorldGen.orig_Pyramid orig, int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel);
		/// <summary>
		/// npc is passed as a plain int, not an NPC object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickFindHome(WorldGen.orig_QuickFindHome orig, int npc);
		/// <summary>
		/// The handler must return a PaintingEntry; passing orig's result through unchanged keeps
		/// the default choice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Generation.PaintingEntry hook_RandHellPicture(WorldGen.orig_RandHellPicture orig);
		/// <summary>
		/// Same shape as the hell variant above: no arguments, PaintingEntry result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Generation.PaintingEntry hook_RandHousePicture(WorldGen.orig_RandHousePicture orig);
		/// <summary>
		/// Same shape again; the three picture hooks are distinct types and can't be assigned to
		/// one another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Generation.PaintingEntry hook_RandHousePictureDesert(WorldGen.orig_RandHousePictureDesert orig);
		/// <summary>
		/// Rectangle is an XNA struct passed by value, so changing it inside the handler does not
		/// change the caller's copy; the result is a Point struct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_RandomRectanglePoint_Rectangle(WorldGen.orig_RandomRectanglePoint_Rectangle orig, global::Microsoft.Xna.Framework.Rectangle rectangle);
		/// <summary>
		/// The int_int_int_int suffix names the four-int overload; x, y, width, height must be
		/// forwarded in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_RandomRectanglePoint_int_int_int_int(WorldGen.orig_RandomRectanglePoint_int_int_int_int orig, int x, int y, int width, int height);
		/// <summary>
		/// Single-int overload taking padding; it returns a Point like the four-int form below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_RandomWorldPoint_int(WorldGen.orig_RandomWorldPoint_int orig, int padding);
		/// <summary>
		/// The four ints run top, right, bottom, left, unlike the x, y, width, height order two
		/// overloads above, so the two are easy to mix up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_RandomWorldPoint_int_int_int_int(WorldGen.orig_RandomWorldPoint_int_int_int_int orig, int top, int right, int bottom, int left);
		/// <summary>
		/// Takes the random source and a Player along with orig; handing a different random to orig
		/// changes the draws it makes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RandomizeBackgroundBasedOnPlayer(WorldGen.orig_RandomizeBackgroundBasedOnPlayer orig, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Player player);
		/// <summary>
		/// Only a random source is passed; the result is void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RandomizeBackgrounds(WorldGen.orig_RandomizeBackgrounds orig, global::Terraria.Utilities.UnifiedRandom random);
		/// <summary>
		/// Returns an int drawn with the given random source.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RandomizeBackgrounds_Corruption(WorldGen.orig_RandomizeBackgrounds_Corruption orig, global::Terraria.Utilities.UnifiedRandom random);
		/// <summary>
		/// Same shape as the corruption variant: random in, int out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RandomizeBackgrounds_Desert(WorldGen.orig_RandomizeBackgrounds_Desert orig, global::Terraria.Utilities.UnifiedRandom random);
		/// <summary>
		/// Unlike its neighbours this one receives no random source, only orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RandomizeCaveBackgrounds(WorldGen.orig_RandomizeCaveBackgrounds orig);
		/// <summary>
		/// guaranteeNewStyle is forwarded with the random source; the result is void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RandomizeMoonState(WorldGen.orig_RandomizeMoonState orig, global::Terraria.Utilities.UnifiedRandom random, bool guaranteeNewStyle);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RandomizeTreeStyle(WorldGen.orig_RandomizeTreeStyle orig);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RandomizeWeather(WorldGen.orig_RandomizeWeather orig);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RandomizeWorldSpawn(WorldGen.orig_RandomizeWorldSpawn orig);
		/// <summary>
		/// Takes a start and an end point as four ints, startX, startY, endX, endY in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RangeFrame(WorldGen.orig_RangeFrame orig, int startX, int startY, int endX, int endY);
		/// <summary>
		/// resetFrame is a bool forwarded with x and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reframe(WorldGen.orig_Reframe orig, int x, int y, bool resetFrame);
		/// <summary>
		/// sectionX and sectionY are ints, named differently from the x, y pairs used elsewhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshSection(WorldGen.orig_RefreshSection orig, int sectionX, int sectionY);
		/// <summary>
		/// Same four-int start/end layout as RangeFrame.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshSections(WorldGen.orig_RefreshSections orig, int startX, int startY, int endX, int endY);
		/// <summary>
		/// totalEcho and totalFramed are ref ints: any value the handler or orig writes to them is
		/// what the caller sees afterwards, so they must be passed to orig with ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshStrip(WorldGen.orig_RefreshStrip orig, int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed);
		/// <summary>
		/// spawnX and spawnY are plain ints.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveSpecificTilesUnderSpawn(WorldGen.orig_RemoveSpecificTilesUnderSpawn orig, int spawnX, int spawnY);
		/// <summary>
		/// callback is an Action&lt;string&gt;; a handler may forward it, wrap it or pass another,
		/// and the string argument it later receives depends on who invokes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RenameWorld(WorldGen.orig_RenameWorld orig, global::Terraria.IO.WorldFileData data, string newName, global::System.Action<string> callback);
		/// <summary>
		/// threadContext is typed object, so any use beyond forwarding it to orig needs a cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RenameWorldCallBack(WorldGen.orig_RenameWorldCallBack orig, object threadContext);
		/// <summary>
		/// Returns bool; targetType and targetStyle follow the x, y pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReplaceTile(WorldGen.orig_ReplaceTile orig, int x, int y, int targetType, int targetStyle);
		/// <summary>
		/// t is an ITile interface reference rather than coordinates, placed last after the
		/// top-left pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReplaceTile_DoActualReplacement(WorldGen.orig_ReplaceTile_DoActualReplacement orig, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);
		/// <summary>
		/// Eight ints: type and style, top-left corner, area size, then frame offset, all of which
		/// must be forwarded in this order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReplaceTile_DoActualReplacement_Area(WorldGen.orig_ReplaceTile_DoActualReplacement_Area orig, int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY);
		/// <summary>
		/// Same parameter list as DoActualReplacement, yet a separate type, so a handler for one
		/// cannot be assigned to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReplaceTile_DoActualReplacement_Single(WorldGen.orig_ReplaceTile_DoActualReplacement_Single orig, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);
		/// <summary>
		/// Takes only x and y and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReplaceTile_EliminateNaturalExtras(WorldGen.orig_ReplaceTile_EliminateNaturalExtras orig, int x, int y);
		/// <summary>
		/// Takes one int type and returns bool; the six IsValid hooks here share this exact
		/// signature but are distinct delegate types, which C# does not convert between.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReplaceTile_IsValidCampfire(WorldGen.orig_ReplaceTile_IsValidCampfire orig, int type);
		/// <summary>
		/// Same int-to-bool shape as the campfire check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReplaceTile_IsValidChest(WorldGen.orig_ReplaceTile_IsValidChest orig, int type);
		/// <summary>
		/// Same int-to-bool shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReplaceTile_IsValidDresser(WorldGen.orig_ReplaceTile_IsValidDresser orig, int type);
		/// <summary>
		/// Same int-to-bool shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReplaceTile_IsValidPlatform(WorldGen.orig_ReplaceTile_IsValidPlatform orig, int type);
		/// <summary>
		/// Same int-to-bool shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReplaceTile_IsValidSolid(WorldGen.orig_ReplaceTile_IsValidSolid orig, int type);
		/// <summary>
		/// Last of the int-to-bool IsValid checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReplaceTile_IsValidTorch(WorldGen.orig_ReplaceTile_IsValidTorch orig, int type);
		/// <summary>
		/// targetWall is a ushort, so an int value needs an explicit cast before it can be passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReplaceWall(WorldGen.orig_ReplaceWall orig, int x, int y, ushort targetWall);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(WorldGen.orig_Reset orig);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetGenerator(WorldGen.orig_ResetGenerator orig);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetTreeShakes(WorldGen.orig_ResetTreeShakes orig);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RestoreTemporaryStateChanges(WorldGen.orig_RestoreTemporaryStateChanges orig);
		/// <summary>
		/// Returns bool for the i, j pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RightEdgeCanBeAttachedTo(WorldGen.orig_RightEdgeCanBeAttachedTo orig, int i, int j);
		/// <summary>
		/// Takes a random source and returns an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RollRandomForestBGStyle(WorldGen.orig_RollRandomForestBGStyle orig, global::Terraria.Utilities.UnifiedRandom random);
		/// <summary>
		/// Returns an int but, unlike the forest roll above, receives no random source.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RollRandomSeaShellStyle(WorldGen.orig_RollRandomSeaShellStyle orig);
		/// <summary>
		/// No arguments besides orig, yet the handler must still return a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RoomNeeds(WorldGen.orig_RoomNeeds orig);
		/// <summary>
		/// callback is a parameterless Action, which a handler can forward, wrap or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SaveAndQuit(WorldGen.orig_SaveAndQuit orig, global::System.Action callback);
		/// <summary>
		/// Like RenameWorldCallBack, the single argument is an object that needs a cast for
		/// anything but forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SaveAndQuitCallBack(WorldGen.orig_SaveAndQuitCallBack orig, object threadContext);
		/// <summary>
		/// isEmpty and hasFloor are out parameters, so C# requires the handler to assign both
		/// before returning normally; passing them to orig with out satisfies that.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Scan3By3(WorldGen.orig_Scan3By3 orig, int topLeftX, int topLeftY, out bool isEmpty, out bool hasFloor);
		/// <summary>
		/// Takes a single int x.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ScanTileColumnAndRemoveClumps(WorldGen.orig_ScanTileColumnAndRemoveClumps orig, int x);
		/// <summary>
		/// feedback is an IRoomCheckFeedback interface reference passed after two int values,
		/// ignoreNPC and npcTypeAskingToScoreRoom.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ScoreRoom(WorldGen.orig_ScoreRoom orig, int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
		/// <summary>
		/// Returns bool for an x, y pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ScoreRoom_CanBeHomeSpot(WorldGen.orig_ScoreRoom_CanBeHomeSpot orig, int x, int y);
		/// <summary>
		/// Takes ignoreNPC and npcTypeAsking as ints and returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ScoreRoom_IsThisRoomOccupiedBySomeone(WorldGen.orig_ScoreRoom_IsThisRoomOccupiedBySomeone orig, int ignoreNPC, int npcTypeAsking);
		/// <summary>
		/// Returns bool for an x, y pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SeaOatWaterCheck(WorldGen.orig_SeaOatWaterCheck orig, int x, int y);
		/// <summary>
		/// The end parameters are named Inclusive, so the end corner is part of the range passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SectionTileFrame(WorldGen.orig_SectionTileFrame orig, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive);
		/// <summary>
		/// Same four-int layout, but the parameter names carry no inclusive marker, so it cannot be
		/// assumed from the signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SectionTileFrameWithCheck(WorldGen.orig_SectionTileFrameWithCheck orig, int startX, int startY, int endX, int endY);
		/// <summary>
		/// solid is the only argument besides orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBoulderSolidity(WorldGen.orig_SetBoulderSolidity orig, bool solid);
		/// <summary>
		/// Same single-bool shape as the boulder hook, as its own type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCrackedBrickSolidity(WorldGen.orig_SetCrackedBrickSolidity orig, bool solid);
		/// <summary>
		/// mountainSet and treeSet are array references, so element changes made by the handler
		/// reach orig and the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetForestBGSet(WorldGen.orig_SetForestBGSet orig, int style, int[] mountainSet, int[] treeSet);
		/// <summary>
		/// dropItem and secondaryItem are ref ints; whatever the handler leaves in them is the
		/// caller's result, and they must be passed to orig with ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetGemTreeDrops(WorldGen.orig_SetGemTreeDrops orig, int gemType, int seedType, global::Terraria.ITile tileCache, ref int dropItem, ref int secondaryItem);
		/// <summary>
		/// Only dropItem is ref here; tileCache is an ITile reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetVanityTreeDrops(WorldGen.orig_SetVanityTreeDrops orig, int dropType, global::Terraria.ITile tileCache, ref int dropItem);
		/// <summary>
		/// size is a plain int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetWorldSize(WorldGen.orig_SetWorldSize orig, int size);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupStatueList(WorldGen.orig_SetupStatueList orig);
		/// <summary>
		/// Takes the i, j pair and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShakeTree(WorldGen.orig_ShakeTree orig, int i, int j);
		/// <summary>
		/// Returns bool; the int pair is named X and Y in capitals.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShellPile(WorldGen.orig_ShellPile orig, int X, int Y);
		/// <summary>
		/// closing and forced are bools forwarded after x and y; the result is bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShiftTallGate(WorldGen.orig_ShiftTallGate orig, int x, int y, bool closing, bool forced);
		/// <summary>
		/// onlyCloseOrOpen is an int, not a bool, so it can carry more than two values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShiftTrapdoor(WorldGen.orig_ShiftTrapdoor orig, int x, int y, bool playerAbove, int onlyCloseOrOpen);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShimmerCleanUp(WorldGen.orig_ShimmerCleanUp orig);
		/// <summary>
		/// Returns bool for an X, Y pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShimmerMakeBiome(WorldGen.orig_ShimmerMakeBiome orig, int X, int Y);
		/// <summary>
		/// direction and caveOpeningSize are ints around the X, Y pair; the result is void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShimmerMakeBiomeOpening(WorldGen.orig_ShimmerMakeBiomeOpening orig, int direction, int X, int Y, int caveOpeningSize);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShimmerRemoveWater(WorldGen.orig_ShimmerRemoveWater orig);
		/// <summary>
		/// jungle and lavaOk are bools forwarded after x and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Shimmerator(WorldGen.orig_Shimmerator orig, int x, int y, bool jungle, bool lavaOk);
		/// <summary>
		/// Takes x and y and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShimmeratorNext(WorldGen.orig_ShimmeratorNext orig, int x, int y);
		/// <summary>
		/// left is the only argument besides orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShimmerifySideOfWorld(WorldGen.orig_ShimmerifySideOfWorld orig, bool left);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Shimminate(WorldGen.orig_Shimminate orig);
		/// <summary>
		/// Eight arguments, of which only KnockBack is a float and fromWire a bool; owner is an
		/// int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShootFromCannon(WorldGen.orig_ShootFromCannon orig, int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);
		/// <summary>
		/// Takes the i, j pair and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShroomPatch(WorldGen.orig_ShroomPatch orig, int i, int j);
		/// <summary>
		/// Returns bool for an x, y pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SkipOnDualDungeons(WorldGen.orig_SkipOnDualDungeons orig, int x, int y);
		/// <summary>
		/// islandStyle and extraData are ints, forceProximityCheck a bool; the result is bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SkyblockIsland(WorldGen.orig_SkyblockIsland orig, int i, int j, int islandStyle, int extraData, bool forceProximityCheck);
		/// <summary>
		/// slope is an int; noEffects and quiet are bools forwarded after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SlopeTile(WorldGen.orig_SlopeTile orig, int i, int j, int slope, bool noEffects, bool quiet);
		/// <summary>
		/// Takes the i, j pair and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SmashAltar(WorldGen.orig_SmashAltar orig, int i, int j);
		/// <summary>
		/// Takes the i, j pair and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SnowCloudIsland(WorldGen.orig_SnowCloudIsland orig, int i, int j);
		/// <summary>
		/// ITile overload; includePlatforms is forwarded with the tile reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidOrSlopedTile_ITile_bool(WorldGen.orig_SolidOrSlopedTile_ITile_bool orig, global::Terraria.ITile tile, bool includePlatforms);
		/// <summary>
		/// Coordinate overload of the same check, with the bool last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidOrSlopedTile_int_int_bool(WorldGen.orig_SolidOrSlopedTile_int_int_bool orig, int x, int y, bool includePlatforms);
		/// <summary>
		/// SolidTile2 overload taking an ITile named testTile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTile2_ITile(WorldGen.orig_SolidTile2_ITile orig, global::Terraria.ITile testTile);
		/// <summary>
		/// Point overload; Point is an XNA struct passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTile2_Point(WorldGen.orig_SolidTile2_Point orig, global::Microsoft.Xna.Framework.Point p);
		/// <summary>
		/// int, int overload of SolidTile2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTile2_int_int(WorldGen.orig_SolidTile2_int_int orig, int i, int j);
		/// <summary>
		/// SolidTile3 overload taking an ITile named t.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTile3_ITile(WorldGen.orig_SolidTile3_ITile orig, global::Terraria.ITile t);
		/// <summary>
		/// Point overload of SolidTile3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTile3_Point(WorldGen.orig_SolidTile3_Point orig, global::Microsoft.Xna.Framework.Point p);
		/// <summary>
		/// int, int overload of SolidTile3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTile3_int_int(WorldGen.orig_SolidTile3_int_int orig, int i, int j);
		/// <summary>
		/// Returns bool for an i, j pair, as do the other Allow hooks below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTileAllowBottomSlope(WorldGen.orig_SolidTileAllowBottomSlope orig, int i, int j);
		/// <summary>
		/// Same i, j to bool shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTileAllowLeftSlope(WorldGen.orig_SolidTileAllowLeftSlope orig, int i, int j);
		/// <summary>
		/// Same i, j to bool shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTileAllowPlatformTopFrame(WorldGen.orig_SolidTileAllowPlatformTopFrame orig, int i, int j);
		/// <summary>
		/// Same i, j to bool shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTileAllowRightSlope(WorldGen.orig_SolidTileAllowRightSlope orig, int i, int j);
		/// <summary>
		/// Same i, j to bool shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTileAllowTopSlope(WorldGen.orig_SolidTileAllowTopSlope orig, int i, int j);
		/// <summary>
		/// Same i, j to bool shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTileNoAttach(WorldGen.orig_SolidTileNoAttach orig, int i, int j);
		/// <summary>
		/// Point overload of SolidTileNoPlatforms.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTileNoPlatforms_Point(WorldGen.orig_SolidTileNoPlatforms_Point orig, global::Microsoft.Xna.Framework.Point p);
		/// <summary>
		/// int, int overload of SolidTileNoPlatforms.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTileNoPlatforms_int_int(WorldGen.orig_SolidTileNoPlatforms_int_int orig, int i, int j);
		/// <summary>
		/// ITile overload of SolidTile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTile_ITile(WorldGen.orig_SolidTile_ITile orig, global::Terraria.ITile testTile);
		/// <summary>
		/// Point overload of SolidTile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTile_Point(WorldGen.orig_SolidTile_Point orig, global::Microsoft.Xna.Framework.Point p);
		/// <summary>
		/// This overload adds a noDoors bool after i and j.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTile_int_int_bool(WorldGen.orig_SolidTile_int_int_bool orig, int i, int j, bool noDoors);
		/// <summary>
		/// strengthMultiplier is a double; the result is void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SonOfLakinater(WorldGen.orig_SonOfLakinater orig, int i, int j, double strengthMultiplier);
		/// <summary>
		/// Returns bool; type is an int and tileCache an ITile reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SpawnFallingBlockProjectile(WorldGen.orig_SpawnFallingBlockProjectile orig, int i, int j, int type, global::Terraria.ITile tileCache);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpawnFallingObjects(WorldGen.orig_SpawnFallingObjects orig);
		/// <summary>
		/// Takes an X, Y pair and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpawnGraveyardBiome(WorldGen.orig_SpawnGraveyardBiome orig, int X, int Y);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpawnGraveyardBiomesEverywhere(WorldGen.orig_SpawnGraveyardBiomesEverywhere orig);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpawnHomelessNPC(WorldGen.orig_SpawnHomelessNPC orig);
		/// <summary>
		/// position is an XNA Vector2 with float components, not an int pair, passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpawnPlanteraThorns(WorldGen.orig_SpawnPlanteraThorns orig, global::Microsoft.Xna.Framework.Vector2 position);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpawnStormLightning(WorldGen.orig_SpawnStormLightning orig);
		/// <summary>
		/// safespots is a List reference shared with the caller; its Rectangle items are structs,
		/// so changing one means replacing the list item, not setting a field on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpawnStormLightningNearPlayer(WorldGen.orig_SpawnStormLightningNearPlayer orig, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, global::Terraria.Player player);
		/// <summary>
		/// Two int pairs, i, j and x2, y2, then style, all forwarded in this order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpawnThingsFromPot(WorldGen.orig_SpawnThingsFromPot orig, int i, int j, int x2, int y2, int style);
		/// <summary>
		/// The handler must return a TownNPCSpawnResult enum value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Enums.TownNPCSpawnResult hook_SpawnTownNPC(WorldGen.orig_SpawnTownNPC orig, int x, int y, bool canSpawnNewTownNPC);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpawnTravelNPC(WorldGen.orig_SpawnTravelNPC orig);
		/// <summary>
		/// Takes the i, j pair and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpiderWallRemover(WorldGen.orig_SpiderWallRemover orig, int i, int j);
		/// <summary>
		/// wallDist comes first, before i and j.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpreadDesertWalls(WorldGen.orig_SpreadDesertWalls orig, int wallDist, int i, int j);
		/// <summary>
		/// color is a TileColorCache passed last, after the repeat flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpreadGrass(WorldGen.orig_SpreadGrass orig, int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color);
		/// <summary>
		/// Same wallDist-first order as the desert wall hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpreadGrassWalls(WorldGen.orig_SpreadGrassWalls orig, int wallDist, int i, int j);
		/// <summary>
		/// resetFrame is forwarded after i and j.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SquareTileFrame(WorldGen.orig_SquareTileFrame orig, int i, int j, bool resetFrame);
		/// <summary>
		/// Same shape as SquareTileFrame, as a separate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SquareWallFrame(WorldGen.orig_SquareWallFrame orig, int i, int j, bool resetFrame);
		/// <summary>
		/// force is the only argument besides orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartHardmode(WorldGen.orig_StartHardmode orig, bool force);
		/// <summary>
		/// countdownTime is a plain int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartImpendingDoom(WorldGen.orig_StartImpendingDoom orig, int countdownTime);
		/// <summary>
		/// Parameterless void hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartMeteorShower(WorldGen.orig_StartMeteorShower orig);
	}
}
