using static HookEvents.Terraria.WorldGen;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria;
using Terraria.Enums;
using Terraria.WorldBuilding;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Every hook below follows one shape. It receives orig, the sender, the originalMethod
		/// delegate and then the hooked routine's own arguments in their original order, and it
		/// returns that routine's EventArgs. By the usual MonoMod hook convention, calling orig
		/// continues the chain, and a hook that returns without calling it skips what orig would
		/// have done. EditorBrowsable(Never) only hides these members from IntelliSense; code can
		/// still bind to them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckSeaOatEventArgs hook_InvokeCheckSeaOat(orig_InvokeCheckSeaOat orig, object instanceAsSender, CheckSeaOatEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckSignEventArgs hook_InvokeCheckSign(orig_InvokeCheckSign orig, object instanceAsSender, CheckSignEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckSpecialTownNPCSpawningConditionsEventArgs hook_InvokeCheckSpecialTownNPCSpawningConditions(orig_InvokeCheckSpecialTownNPCSpawningConditions orig, object instanceAsSender, CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate originalMethod, int type);
		/// <summary>
		/// The coordinates here are named x and j, and the same holds for CheckStalactiteEcho
		/// below. The names mirror the hooked routine and carry no other meaning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckStalactiteEventArgs hook_InvokeCheckStalactite(orig_InvokeCheckStalactite orig, object instanceAsSender, CheckStalactiteEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckStalactiteEchoEventArgs hook_InvokeCheckStalactiteEcho(orig_InvokeCheckStalactiteEcho orig, object instanceAsSender, CheckStalactiteEchoEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckStinkbugBlockerEventArgs hook_InvokeCheckStinkbugBlocker(orig_InvokeCheckStinkbugBlocker orig, object instanceAsSender, CheckStinkbugBlockerEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckSunflowerEventArgs hook_InvokeCheckSunflower(orig_InvokeCheckSunflower orig, object instanceAsSender, CheckSunflowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckSuperEventArgs hook_InvokeCheckSuper(orig_InvokeCheckSuper orig, object instanceAsSender, CheckSuperEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckTallGateEventArgs hook_InvokeCheckTallGate(orig_InvokeCheckTallGate orig, object instanceAsSender, CheckTallGateEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
		/// <summary>
		/// w and h are passed with the sx, sy origin, and mode and anchor come after them. A hook
		/// must forward all six arguments in this order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckTileAnchorsEventArgs hook_InvokeCheckTileAnchors(orig_InvokeCheckTileAnchors orig, object instanceAsSender, CheckTileAnchorsEventArgs.OriginalMethodDelegate originalMethod, int sx, int sy, int w, int h, int mode, AnchorType anchor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckTileBreakabilityEventArgs hook_InvokeCheckTileBreakability(orig_InvokeCheckTileBreakability orig, object instanceAsSender, CheckTileBreakabilityEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckTileBreakability2_ShouldTileSurviveEventArgs hook_InvokeCheckTileBreakability2_ShouldTileSurvive(orig_InvokeCheckTileBreakability2_ShouldTileSurvive orig, object instanceAsSender, CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// This hook receives a whole ITile as target instead of coordinates, together with the
		/// ignoreType and scanForContainer flags. Since ITile is an interface, the hook receives a
		/// reference to the caller's tile object rather than a copy of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckTileBreakability_HasReasonToReturnEarlyEventArgs hook_InvokeCheckTileBreakability_HasReasonToReturnEarly(orig_InvokeCheckTileBreakability_HasReasonToReturnEarly orig, object instanceAsSender, CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate originalMethod, int ignoreType, ITile target, bool scanForContainer);
		/// <summary>
		/// There are nine arguments after originalMethod, with style and increment pairs for each
		/// axis (styleX, frameXinc, then styleY, frameYinc). A hook must pass them to orig in
		/// exactly this order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckTileFramesEventArgs hook_InvokeCheckTileFrames(orig_InvokeCheckTileFrames orig, object instanceAsSender, CheckTileFramesEventArgs.OriginalMethodDelegate originalMethod, int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckTorchEventArgs hook_InvokeCheckTorch(orig_InvokeCheckTorch orig, object instanceAsSender, CheckTorchEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckTrapDoorEventArgs hook_InvokeCheckTrapDoor(orig_InvokeCheckTrapDoor orig, object instanceAsSender, CheckTrapDoorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckTreeEventArgs hook_InvokeCheckTree(orig_InvokeCheckTree orig, object instanceAsSender, CheckTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// Inside namespace On.HookEvents.Terraria, a bare Terraria or WorldGen resolves to this
		/// namespace or this partial class first, so types from the game must be written with the
		/// global:: prefix, as here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckTreeWithSettingsEventArgs hook_InvokeCheckTreeWithSettings(orig_InvokeCheckTreeWithSettings orig, object instanceAsSender, CheckTreeWithSettingsEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings);
		/// <summary>
		/// Unlike its neighbours, this routine takes type before the coordinates. A hook that
		/// forwards its arguments to orig must keep the order ushort type, int x, int y.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckUnderwaterPlantEventArgs hook_InvokeCheckUnderwaterPlant(orig_InvokeCheckUnderwaterPlant orig, object instanceAsSender, CheckUnderwaterPlantEventArgs.OriginalMethodDelegate originalMethod, ushort type, int x, int y);
		/// <summary>
		/// tileCache is an ITile passed in addition to i and j, so the hook receives both the
		/// coordinates and the caller's tile object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckVinesEventArgs hook_InvokeCheckVines(orig_InvokeCheckVines orig, object instanceAsSender, CheckVinesEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, ITile tileCache);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckWeaponsRackEventArgs hook_InvokeCheckWeaponsRack(orig_InvokeCheckWeaponsRack orig, object instanceAsSender, CheckWeaponsRackEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckWomanEventArgs hook_InvokeCheckWoman(orig_InvokeCheckWoman orig, object instanceAsSender, CheckWomanEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CheckXmasTreeEventArgs hook_InvokeCheckXmasTree(orig_InvokeCheckXmasTree orig, object instanceAsSender, CheckXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ChlorophyteDefenseEventArgs hook_InvokeChlorophyteDefense(orig_InvokeChlorophyteDefense orig, object instanceAsSender, ChlorophyteDefenseEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// This routine takes no arguments of its own, so the hook receives only orig, the sender
		/// and originalMethod. The same holds for ClearPendingLiquid and CrimPlaceHearts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ClearAllBrokenTrapsEventArgs hook_InvokeClearAllBrokenTraps(orig_InvokeClearAllBrokenTraps orig, object instanceAsSender, ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// List is a reference type, so the hook receives the caller's own pointsWeAlreadyWentOver.
		/// Adding, removing or clearing entries changes what the caller and orig see afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ClearBrokenTrapsEventArgs hook_InvokeClearBrokenTraps(orig_InvokeClearBrokenTraps orig, object instanceAsSender, ClearBrokenTrapsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point startTileCoords, List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ClearPendingLiquidEventArgs hook_InvokeClearPendingLiquid(orig_InvokeClearPendingLiquid orig, object instanceAsSender, ClearPendingLiquidEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ClearUnbreakableWallsWithPaintUpToEventArgs hook_InvokeClearUnbreakableWallsWithPaintUpTo(orig_InvokeClearUnbreakableWallsWithPaintUpTo orig, object instanceAsSender, ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate originalMethod, int tierColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CloseDoorEventArgs hook_InvokeCloseDoor(orig_InvokeCloseDoor orig, object instanceAsSender, CloseDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool forced);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CloudIslandEventArgs hook_InvokeCloudIsland(orig_InvokeCloudIsland orig, object instanceAsSender, CloudIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CloudLakeEventArgs hook_InvokeCloudLake(orig_InvokeCloudLake orig, object instanceAsSender, CloudLakeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ConsideredSolidTileForAnchorEventArgs hook_InvokeConsideredSolidTileForAnchor(orig_InvokeConsideredSolidTileForAnchor orig, object instanceAsSender, ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ConvertSkyIslandsEventArgs hook_InvokeConvertSkyIslands(orig_InvokeConvertSkyIslands orig, object instanceAsSender, ConvertSkyIslandsEventArgs.OriginalMethodDelegate originalMethod, int convertType, bool growTrees);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ConvertTreeAndGroundEventArgs hook_InvokeConvertTreeAndGround(orig_InvokeConvertTreeAndGround orig, object instanceAsSender, ConvertTreeAndGroundEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int newFloorType, int oldTreeType, int newTreeType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ConvertTreeAndGround_BranchesEventArgs hook_InvokeConvertTreeAndGround_Branches(orig_InvokeConvertTreeAndGround_Branches orig, object instanceAsSender, ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int newType);
		/// <summary>
		/// theTile arrives alongside x and y. Through the ITile reference, a hook can act on the
		/// caller's tile object in addition to the coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Convert_ActuallyConvertTileEventArgs hook_InvokeConvert_ActuallyConvertTile(orig_InvokeConvert_ActuallyConvertTile orig, object instanceAsSender, Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate originalMethod, int conversionType, int x, int y, ITile theTile, int newType);
		/// <summary>
		/// This conversion passes newStyle, whereas the tile and wall conversions pass newType. The
		/// value is a style, not a tile or wall type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Convert_ActuallyConvertTorchEventArgs hook_InvokeConvert_ActuallyConvertTorch(orig_InvokeConvert_ActuallyConvertTorch orig, object instanceAsSender, Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate originalMethod, int conversionType, int x, int y, ITile theTile, int newStyle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Convert_ActuallyConvertWallEventArgs hook_InvokeConvert_ActuallyConvertWall(orig_InvokeConvert_ActuallyConvertWall orig, object instanceAsSender, Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate originalMethod, int conversionType, int x, int y, ITile theTile, int newType);
		/// <summary>
		/// Convert has two overloads, so each hook name carries its parameter types as a suffix.
		/// This one has no size argument and names its coordinates i2 and j2. Renaming either
		/// delegate would break its pairing with the matching orig_ and EventArgs types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs hook_InvokeConvert_Int32_Int32_Int32_Boolean_Boolean(orig_InvokeConvert_Int32_Int32_Int32_Boolean_Boolean orig, object instanceAsSender, Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate originalMethod, int i2, int j2, int conversionType, bool tiles, bool walls);
		/// <summary>
		/// This is the six-argument Convert overload; size comes between conversionType and the two
		/// flags. The Int32_Boolean suffix is the only thing that tells it apart from the overload
		/// above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs hook_InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean(orig_InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean orig, object instanceAsSender, Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int conversionType, int size, bool tiles, bool walls);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CountGrowingPlantTilesEventArgs hook_InvokeCountGrowingPlantTiles(orig_InvokeCountGrowingPlantTiles orig, object instanceAsSender, CountGrowingPlantTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int range, int type);
		/// <summary>
		/// The tiletypes array is shared by reference with the caller. Any element a hook
		/// overwrites is visible to orig and to the code that made the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CountNearBlocksTypesEventArgs hook_InvokeCountNearBlocksTypes(orig_InvokeCountNearBlocksTypes orig, object instanceAsSender, CountNearBlocksTypesEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int radius, int cap, int[] tiletypes);
		/// <summary>
		/// The order here is startX, endX, startY, endY, with both x bounds before both y bounds.
		/// The sx, sy, w, h hooks use a different layout, so values must not be passed across by
		/// position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CountTileTypesInAreaEventArgs hook_InvokeCountTileTypesInArea(orig_InvokeCountTileTypesInArea orig, object instanceAsSender, CountTileTypesInAreaEventArgs.OriginalMethodDelegate originalMethod, int[] tileTypeCounts, int startX, int endX, int startY, int endY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CountTileTypesInWorldEventArgs hook_InvokeCountTileTypesInWorld(orig_InvokeCountTileTypesInWorld orig, object instanceAsSender, CountTileTypesInWorldEventArgs.OriginalMethodDelegate originalMethod, int[] oreTypes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CountTilesEventArgs hook_InvokeCountTiles(orig_InvokeCountTiles orig, object instanceAsSender, CountTilesEventArgs.OriginalMethodDelegate originalMethod, int X);
		/// <summary>
		/// The hook receives the progress object, the generator controller and the afterGeneration
		/// callback as the caller supplied them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CreateNewWorldEventArgs hook_InvokeCreateNewWorld(orig_InvokeCreateNewWorld orig, object instanceAsSender, CreateNewWorldEventArgs.OriginalMethodDelegate originalMethod, GenerationProgress progress, WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CrimEntEventArgs hook_InvokeCrimEnt(orig_InvokeCrimEnt orig, object instanceAsSender, CrimEntEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Utilities.Vector2D position, int crimDir);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CrimPlaceHeartsEventArgs hook_InvokeCrimPlaceHearts(orig_InvokeCrimPlaceHearts orig, object instanceAsSender, CrimPlaceHeartsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CrimStartEventArgs hook_InvokeCrimStart(orig_InvokeCrimStart orig, object instanceAsSender, CrimStartEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CrimVeinEventArgs hook_InvokeCrimVein(orig_InvokeCrimVein orig, object instanceAsSender, CrimVeinEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Utilities.Vector2D position, global::ReLogic.Utilities.Vector2D velocity);
		/// <summary>
		/// msg is passed through to the hook as the caller gave it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DebugLogLightningEventArgs hook_InvokeDebugLogLightning(orig_InvokeDebugLogLightning orig, object instanceAsSender, DebugLogLightningEventArgs.OriginalMethodDelegate originalMethod, string msg);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DefaultTreeWallTestEventArgs hook_InvokeDefaultTreeWallTest(orig_InvokeDefaultTreeWallTest orig, object instanceAsSender, DefaultTreeWallTestEventArgs.OriginalMethodDelegate originalMethod, int wallType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DesertCloudIslandEventArgs hook_InvokeDesertCloudIsland(orig_InvokeDesertCloudIsland orig, object instanceAsSender, DesertCloudIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DestroyHeartEventArgs hook_InvokeDestroyHeart(orig_InvokeDestroyHeart orig, object instanceAsSender, DestroyHeartEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DiamondTileFrameEventArgs hook_InvokeDiamondTileFrame(orig_InvokeDiamondTileFrame orig, object instanceAsSender, DiamondTileFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DirtyRockRunnerEventArgs hook_InvokeDirtyRockRunner(orig_InvokeDirtyRockRunner orig, object instanceAsSender, DirtyRockRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// The hook receives the caller's passes list. Inserting, removing or reordering entries
		/// changes the list the caller keeps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DisablePassesForSpecialSeedsEventArgs hook_InvokeDisablePassesForSpecialSeeds(orig_InvokeDisablePassesForSpecialSeeds orig, object instanceAsSender, DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate originalMethod, List<global::Terraria.WorldBuilding.GenPass> passes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DoAdditionalChangesAroundSpawnIfNeededEventArgs hook_InvokeDoAdditionalChangesAroundSpawnIfNeeded(orig_InvokeDoAdditionalChangesAroundSpawnIfNeeded orig, object instanceAsSender, DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate originalMethod, int spawnX, int spawnY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DoesWindBlowAtThisHeightEventArgs hook_InvokeDoesWindBlowAtThisHeight(orig_InvokeDoesWindBlowAtThisHeight orig, object instanceAsSender, DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate originalMethod, int tileY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DontStarveTryWateringTileEventArgs hook_InvokeDontStarveTryWateringTile(orig_InvokeDontStarveTryWateringTile orig, object instanceAsSender, DontStarveTryWateringTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DropDoorItemEventArgs hook_InvokeDropDoorItem(orig_InvokeDropDoorItem orig, object instanceAsSender, DropDoorItemEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int doorStyle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DungeonDesertCleanupEventArgs hook_InvokeDungeonDesertCleanup(orig_InvokeDungeonDesertCleanup orig, object instanceAsSender, DungeonDesertCleanupEventArgs.OriginalMethodDelegate originalMethod, int x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EligibleForSpawnProtectionEventArgs hook_InvokeEligibleForSpawnProtection(orig_InvokeEligibleForSpawnProtection orig, object instanceAsSender, EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem item);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EmptyLiquidEventArgs hook_InvokeEmptyLiquid(orig_InvokeEmptyLiquid orig, object instanceAsSender, EmptyLiquidEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// The bounds follow the same startX, endX, startY, endY order as CountTileTypesInArea, not
		/// the sx, sy, w, h layout used by the anchor and frame checks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EmptyTileCheckEventArgs hook_InvokeEmptyTileCheck(orig_InvokeEmptyTileCheck orig, object instanceAsSender, EmptyTileCheckEventArgs.OriginalMethodDelegate originalMethod, int startX, int endX, int startY, int endY, int ignoreID);
	}
}
