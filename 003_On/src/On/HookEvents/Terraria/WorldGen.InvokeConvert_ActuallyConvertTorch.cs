/*
 * Declares delegate types only, one per WorldGen operation, nested in a static partial class that
 * holds no fields or state, so no call order applies. Each delegate takes the sender typed as
 * object, then a delegate of the original operation, then that operation's own arguments. Each
 * returns the matching event-args object from the top-level HookEvents.Terraria.WorldGen
 * namespace. Every type is written with global:: because inside On.HookEvents.Terraria a bare
 * HookEvents or Terraria would resolve to On.HookEvents or On.HookEvents.Terraria instead.
 * EditorBrowsable Never hides each delegate from IDE code completion but leaves it fully usable
 * from code.
 */
namespace On.HookEvents.Terraria {
	public static partial class WorldGen {
		/// <summary>
		/// The parameter order here holds for every delegate in this class. First comes the sender,
		/// then the OriginalMethodDelegate nested in the same event-args class the delegate
		/// returns, then the operation's arguments. Here those arguments are conversionType, x, y,
		/// an ITile and newStyle. The delegate name is always orig_Invoke followed by the args
		/// class name without its EventArgs suffix, so Convert_ActuallyConvertTorchEventArgs pairs
		/// with orig_InvokeConvert_ActuallyConvertTorch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs orig_InvokeConvert_ActuallyConvertTorch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 conversionType, global::System.Int32 x, global::System.Int32 y, global::Terraria.ITile theTile, global::System.Int32 newStyle);
		/// <summary>
		/// The Int32, Int32, Int32, ITile, Int32 tail matches the torch delegate above, but the two
		/// types are not interchangeable. The originalMethod parameter and the return type come
		/// from different event-args classes. Even with identical signatures, C# delegate types of
		/// different names never convert to each other implicitly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs orig_InvokeConvert_ActuallyConvertWall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 conversionType, global::System.Int32 x, global::System.Int32 y, global::Terraria.ITile theTile, global::System.Int32 newType);
		/// <summary>
		/// The name suffix spells out parameter types so that two Convert overloads get distinct
		/// names. Three Int32 values (i2, j2, conversionType) followed by two Booleans (tiles,
		/// walls) give Int32_Int32_Int32_Boolean_Boolean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs orig_InvokeConvert_Int32_Int32_Int32_Boolean_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i2, global::System.Int32 j2, global::System.Int32 conversionType, global::System.Boolean tiles, global::System.Boolean walls);
		/// <summary>
		/// This overload adds a fourth Int32, size, between conversionType and the two Booleans,
		/// which is why its suffix lists Int32 four times. The args class and
		/// OriginalMethodDelegate here belong to this overload only and cannot stand in for the
		/// three-Int32 one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs orig_InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j, global::System.Int32 conversionType, global::System.Int32 size, global::System.Boolean tiles, global::System.Boolean walls);
		/// <summary>
		/// Four Int32 values passed by value, in the order x, y, range, type. All share one type,
		/// so swapping two of them still compiles, and only the order here keeps them matched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs orig_InvokeCountGrowingPlantTiles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Int32 range, global::System.Int32 type);
		/// <summary>
		/// The last parameter is an Int32 array. An array is a reference, so the receiver sees the
		/// caller's own array object, and any element it writes is visible to the caller
		/// afterwards. The other four Int32 values are copies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs orig_InvokeCountNearBlocksTypes(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j, global::System.Int32 radius, global::System.Int32 cap, global::System.Int32[] tiletypes);
		/// <summary>
		/// The array comes first here, followed by bounds in the order startX, endX, startY, endY:
		/// both x values, then both y values, not a corner pair. A call written as x, y, x, y would
		/// still compile because all four are Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs orig_InvokeCountTileTypesInArea(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32[] tileTypeCounts, global::System.Int32 startX, global::System.Int32 endX, global::System.Int32 startY, global::System.Int32 endY);
		/// <summary>
		/// Takes a single Int32 array, oreTypes, as its only argument after the sender and original
		/// delegate. Element changes made through it are seen by whoever holds the same array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs orig_InvokeCountTileTypesInWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32[] oreTypes);
		/// <summary>
		/// A single Int32, named X with a capital letter as declared.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CountTilesEventArgs orig_InvokeCountTiles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 X);
		/// <summary>
		/// Takes a GenerationProgress, a Controller nested in WorldGenerator, and a
		/// WorldGenerationFinishCallback. Here global::Terraria.WorldGen names the game class,
		/// which is a different type from the enclosing On.HookEvents.Terraria.WorldGen, and the
		/// global:: prefix keeps them apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs orig_InvokeCreateNewWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
		/// <summary>
		/// A ReLogic Vector2D position followed by an Int32 crimDir.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CrimEntEventArgs orig_InvokeCrimEnt(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CrimEntEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Utilities.Vector2D position, global::System.Int32 crimDir);
		/// <summary>
		/// No arguments beyond the sender and the original delegate, so an instance of this
		/// delegate takes exactly two parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CrimPlaceHeartsEventArgs orig_InvokeCrimPlaceHearts(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CrimPlaceHeartsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Two Int32 coordinates, i then j.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CrimStartEventArgs orig_InvokeCrimStart(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CrimStartEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// Two Vector2D values, position then velocity. Both have the same type, so their order is
		/// fixed only by this declaration.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CrimVeinEventArgs orig_InvokeCrimVein(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CrimVeinEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Utilities.Vector2D position, global::ReLogic.Utilities.Vector2D velocity);
		/// <summary>
		/// The only extra argument is a String, msg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs orig_InvokeDebugLogLightning(object instanceAsSender, global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate originalMethod, global::System.String msg);
		/// <summary>
		/// A single Int32, wallType. The same parameter shape appears in GemTreeWallTest further
		/// down, but the two delegate types stay distinct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs orig_InvokeDefaultTreeWallTest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 wallType);
		/// <summary>
		/// Coordinates i and j as Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs orig_InvokeDesertCloudIsland(object instanceAsSender, global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// Coordinates i and j as Int32, the same shape as DesertCloudIsland above, yet a separate
		/// type tied to DestroyHeartEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs orig_InvokeDestroyHeart(object instanceAsSender, global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// Coordinates i and j as Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs orig_InvokeDiamondTileFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// Coordinates i and j as Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs orig_InvokeDirtyRockRunner(object instanceAsSender, global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// Receives a List of GenPass objects. A List is a reference type, so adding, removing or
		/// reordering its entries through this parameter changes the one list every holder of it
		/// sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs orig_InvokeDisablePassesForSpecialSeeds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes);
		/// <summary>
		/// Two Int32 values, spawnX then spawnY.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs orig_InvokeDoAdditionalChangesAroundSpawnIfNeeded(object instanceAsSender, global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 spawnX, global::System.Int32 spawnY);
		/// <summary>
		/// A single Int32, tileY; no x coordinate is passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs orig_InvokeDoesWindBlowAtThisHeight(object instanceAsSender, global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 tileY);
		/// <summary>
		/// Coordinates x and y as Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs orig_InvokeDontStarveTryWateringTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y);
		/// <summary>
		/// Coordinates x and y plus an Int32 doorStyle. The same doorStyle name is the sole
		/// argument of GetDoorItem below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs orig_InvokeDropDoorItem(object instanceAsSender, global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Int32 doorStyle);
		/// <summary>
		/// Only an x coordinate, as an Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs orig_InvokeDungeonDesertCleanup(object instanceAsSender, global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x);
		/// <summary>
		/// A single Terraria.WorldItem argument named item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs orig_InvokeEligibleForSpawnProtection(object instanceAsSender, global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem item);
		/// <summary>
		/// Coordinates x and y as Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs orig_InvokeEmptyLiquid(object instanceAsSender, global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y);
		/// <summary>
		/// Takes bounds in the same startX, endX, startY, endY order as CountTileTypesInArea, then
		/// a trailing Int32 ignoreID. Five Int32 values in a row mean a misplaced argument still
		/// compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs orig_InvokeEmptyTileCheck(object instanceAsSender, global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 startX, global::System.Int32 endX, global::System.Int32 startY, global::System.Int32 endY, global::System.Int32 ignoreID);
		/// <summary>
		/// Takes an XNA Rectangle, which is a struct. The receiver gets its own copy, and changing
		/// it does not alter the caller's rectangle. The area arrives as one value,
		/// worldCoordsArea, rather than as separate bounds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs orig_InvokeFillWallHolesInArea(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle worldCoordsArea);
		/// <summary>
		/// One column given by x, then startY and endY.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs orig_InvokeFillWallHolesInColumn(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 startY, global::System.Int32 endY);
		/// <summary>
		/// An origin (originX, originY) followed by an Int32 maxWallsThreshold.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs orig_InvokeFillWallHolesInSpot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 originX, global::System.Int32 originY, global::System.Int32 maxWallsThreshold);
		/// <summary>
		/// A single Boolean, includeGuide.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs orig_InvokeFindAnyHomelessTownNPC(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean includeGuide);
		/// <summary>
		/// Takes only the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs orig_InvokeFindLowestCloud(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// A single Int32, npcType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs orig_InvokeFindNPCLookingForHomeThatCanMoveIn(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 npcType);
		/// <summary>
		/// Takes only the sender and the original delegate. The Finish delegates that follow share
		/// this two-parameter shape, but each is a separate type bound to its own args class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FinishEventArgs orig_InvokeFinish(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Parameterless apart from the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs orig_InvokeFinishDrunkGen(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Parameterless apart from the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs orig_InvokeFinishGetGoodWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Parameterless apart from the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs orig_InvokeFinishNoTraps(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Parameterless apart from the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs orig_InvokeFinishNotTheBees(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Parameterless apart from the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs orig_InvokeFinishRemixWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Parameterless apart from the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs orig_InvokeFinishTenthAnniversaryWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Parameterless apart from the sender and the original delegate. Its long name is carried
		/// unchanged into both the args class and the delegate name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs orig_InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The singular form takes coordinates i and j. Its plural counterpart, FixChands, takes
		/// none.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FixChandEventArgs orig_InvokeFixChand(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// Takes no arguments beyond the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FixChandsEventArgs orig_InvokeFixChands(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Coordinates i and j, mirroring the FixChand and FixChands split with the plural
		/// FixHearts next.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FixHeartEventArgs orig_InvokeFixHeart(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// Takes no arguments beyond the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs orig_InvokeFixHearts(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Coordinates i and j. The plural FixSunflowers below takes none.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs orig_InvokeFixSunflower(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// Takes no arguments beyond the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs orig_InvokeFixSunflowers(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Coordinates i and j as Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs orig_InvokeFloatingIsland(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// Coordinates x and y as Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs orig_InvokeForbidsSloping(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y);
		/// <summary>
		/// Takes two Int32 coordinates, two Double values speedX and speedY, and a Boolean good. It
		/// is the only delegate in this class with Double parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GERunnerEventArgs orig_InvokeGERunner(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j, global::System.Double speedX, global::System.Double speedY, global::System.Boolean good);
		/// <summary>
		/// A single Int32, tileType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs orig_InvokeGemTreeGroundTest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 tileType);
		/// <summary>
		/// A single Int32, wallType, the same shape as DefaultTreeWallTest.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs orig_InvokeGemTreeWallTest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 wallType);
		/// <summary>
		/// Takes only the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs orig_InvokeGeneratePlanteraBulbOnAllMechsDefeated(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// A single GenerationProgress argument, progress.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs orig_InvokeGenerateSkyBlockWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress progress);
		/// <summary>
		/// Takes only the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs orig_InvokeGenerateUnderworldStartingMound(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Takes the same GenerationProgress and Controller types as the first two arguments of
		/// CreateNewWorld, under the names customProgressObject and customController, but no finish
		/// callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs orig_InvokeGenerateWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customController);
		/// <summary>
		/// An Int32 currentDungeon followed by a Boolean clearOld.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs orig_InvokeGenerateWorld_SetupDungeonGenVars(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 currentDungeon, global::System.Boolean clearOld);
		/// <summary>
		/// Coordinates x and y as Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs orig_InvokeGetAdjustedFloorPosition(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y);
		/// <summary>
		/// Eight Int32 values in the order i, j, xoffset, treeFrame, treeStyle, floorY,
		/// topTextureFrameWidth, topTextureFrameHeight. With eight values of one type, only this
		/// order keeps them matched. The common and gem foliage delegates below repeat the same
		/// list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs orig_InvokeGetAshTreeFoliageData(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j, global::System.Int32 xoffset, global::System.Int32 treeFrame, global::System.Int32 treeStyle, global::System.Int32 floorY, global::System.Int32 topTextureFrameWidth, global::System.Int32 topTextureFrameHeight);
		/// <summary>
		/// Bounds in the order startX, endX, startY, endY, then corruptCount, crimsonCount and
		/// hallowedCount. All are plain by-value Int32, so an assignment to a count inside a
		/// receiver does not flow back to the caller through these parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs orig_InvokeGetBiomeInfluence(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 startX, global::System.Int32 endX, global::System.Int32 startY, global::System.Int32 endY, global::System.Int32 corruptCount, global::System.Int32 crimsonCount, global::System.Int32 hallowedCount);
		/// <summary>
		/// Tile position tileX and tileY, frame values frameX and frameY, then three Booleans:
		/// evil, good, crimson. Their order matters because any permutation of the three still
		/// compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs orig_InvokeGetCactusType(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 tileX, global::System.Int32 tileY, global::System.Int32 frameX, global::System.Int32 frameY, global::System.Boolean evil, global::System.Boolean good, global::System.Boolean crimson);
		/// <summary>
		/// A single Int32, style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs orig_InvokeGetCampfireItemDrop(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 style);
		/// <summary>
		/// An Int32 chestStyle followed by a Boolean containers2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs orig_InvokeGetChestIcon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 chestStyle, global::System.Boolean containers2);
		/// <summary>
		/// The same eight-Int32 list as GetAshTreeFoliageData, but it is bound to
		/// GetCommonTreeFoliageDataEventArgs, so the two are not interchangeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs orig_InvokeGetCommonTreeFoliageData(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j, global::System.Int32 xoffset, global::System.Int32 treeFrame, global::System.Int32 treeStyle, global::System.Int32 floorY, global::System.Int32 topTextureFrameWidth, global::System.Int32 topTextureFrameHeight);
		/// <summary>
		/// A single Int32, backgroundStyle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs orig_InvokeGetCurrentBackgroundOfStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 backgroundStyle);
		/// <summary>
		/// The parameter order is x, j, fail, desiredStyle, height, y. The Boolean fail sits third,
		/// and y is last, separated from x by four parameters. The name is spelled Stalagtite in
		/// both the args class and the delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs orig_InvokeGetDesiredStalagtiteStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 j, global::System.Boolean fail, global::System.Int32 desiredStyle, global::System.Int32 height, global::System.Int32 y);
		/// <summary>
		/// A single Int32, doorStyle, the same name DropDoorItem takes after its coordinates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs orig_InvokeGetDoorItem(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 doorStyle);
		/// <summary>
		/// Coordinates x and y, then two Int32 values, itemType and chestStyle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs orig_InvokeGetDungeonLootAndChestStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Int32 itemType, global::System.Int32 chestStyle);
		/// <summary>
		/// Coordinates x and y plus an Int32 potStyle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs orig_InvokeGetFruitForPot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Int32 potStyle);
		/// <summary>
		/// The third delegate with the same eight-Int32 foliage list, here tied to
		/// GetGemTreeFoliageDataEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs orig_InvokeGetGemTreeFoliageData(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j, global::System.Int32 xoffset, global::System.Int32 treeFrame, global::System.Int32 treeStyle, global::System.Int32 floorY, global::System.Int32 topTextureFrameWidth, global::System.Int32 topTextureFrameHeight);
		/// <summary>
		/// Takes only the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs orig_InvokeGetHollowTreeFoliageStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// A single Int32, style. The underscore in GetItemDrop_Bathtubs carries into both the args
		/// class name and the delegate name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs orig_InvokeGetItemDrop_Bathtubs(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 style);
		/// <summary>
		/// A single Int32, style, following the same GetItemDrop_ naming as the bathtub delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs orig_InvokeGetItemDrop_Beds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 style);
	}
}
