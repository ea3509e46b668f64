/*
 * Declares delegate types, one for each named WorldGen member, and all share one shape: an object
 * sender, the original-method delegate from the matching EventArgs type, and then that member's
 * own parameters in their declared order. Each returns an instance of that same EventArgs type.
 * The EventArgs types and their nested OriginalMethodDelegate types come from the static
 * HookEvents.Terraria.WorldGen class that the using static directive imports, so they appear here
 * without qualification. Every delegate carries EditorBrowsable(Never), which hides it from
 * code-completion lists while it stays public and usable. The static partial class holds only
 * these nested type declarations and keeps no state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using Terraria;
using Terraria.Enums;
using Terraria.ID;
using Terraria.ObjectData;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using static HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// The sender is typed object, so code that needs the real instance must cast it. Because x and
    /// y are ints passed by value, a callee that changes them never affects the caller's copies, so
    /// any result has to come back through the returned CheckSeaOatEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckSeaOatEventArgs orig_InvokeCheckSeaOat(object instanceAsSender, CheckSeaOatEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    /// <summary>
    /// Here type is a ushort rather than an int, so an int tile id must be narrowed before it is
    /// passed. In an unchecked context a value above 65535 wraps: 65536 becomes 0 and 65537 becomes
    /// 1.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckSignEventArgs orig_InvokeCheckSign(object instanceAsSender, CheckSignEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type);
    /// <summary>
    /// Apart from the sender and the original-method delegate, this signature takes a single int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckSpecialTownNPCSpawningConditionsEventArgs orig_InvokeCheckSpecialTownNPCSpawningConditions(object instanceAsSender, CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate originalMethod, int type);
    /// <summary>
    /// Uses the parameter names x and j as declared. The next delegate takes the same (int x, int
    /// j) list, so argument-forwarding code written for one fits the other once the EventArgs types
    /// are swapped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckStalactiteEventArgs orig_InvokeCheckStalactite(object instanceAsSender, CheckStalactiteEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckStalactiteEchoEventArgs orig_InvokeCheckStalactiteEcho(object instanceAsSender, CheckStalactiteEchoEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckStinkbugBlockerEventArgs orig_InvokeCheckStinkbugBlocker(object instanceAsSender, CheckStinkbugBlockerEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    /// <summary>
    /// CheckSunflower, CheckSuper and CheckTallGate all take three ints with the position pair
    /// first and the type last. A call that swaps the type into the second slot still compiles, so
    /// the order has to be checked by eye.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckSunflowerEventArgs orig_InvokeCheckSunflower(object instanceAsSender, CheckSunflowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckSuperEventArgs orig_InvokeCheckSuper(object instanceAsSender, CheckSuperEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckTallGateEventArgs orig_InvokeCheckTallGate(object instanceAsSender, CheckTallGateEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
    /// <summary>
    /// The region is passed as four separate ints (sx, sy, w, h) rather than as a Rectangle, with
    /// mode and the AnchorType value after them. Arguments must keep that order, because the
    /// compiler cannot tell apart the four ints or the size pair from the position pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckTileAnchorsEventArgs orig_InvokeCheckTileAnchors(object instanceAsSender, CheckTileAnchorsEventArgs.OriginalMethodDelegate originalMethod, int sx, int sy, int w, int h, int mode, AnchorType anchor);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckTileBreakabilityEventArgs orig_InvokeCheckTileBreakability(object instanceAsSender, CheckTileBreakabilityEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckTileBreakability2_ShouldTileSurviveEventArgs orig_InvokeCheckTileBreakability2_ShouldTileSurvive(object instanceAsSender, CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    /// <summary>
    /// The int ignoreType comes before the ITile target and the bool flag. ITile is an interface,
    /// so what the callee receives is whatever implementation the caller holds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckTileBreakability_HasReasonToReturnEarlyEventArgs orig_InvokeCheckTileBreakability_HasReasonToReturnEarly(object instanceAsSender, CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate originalMethod, int ignoreType, ITile target, bool scanForContainer);
    /// <summary>
    /// Nine int parameters follow the original-method delegate, the longest all-int list in this
    /// class. Swapping styleX with frameXinc, for example, would compile without complaint, so
    /// forwarding must keep the order type, sx, sy, w, h, styleX, frameXinc, styleY, frameYinc.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckTileFramesEventArgs orig_InvokeCheckTileFrames(object instanceAsSender, CheckTileFramesEventArgs.OriginalMethodDelegate originalMethod, int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckTorchEventArgs orig_InvokeCheckTorch(object instanceAsSender, CheckTorchEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckTrapDoorEventArgs orig_InvokeCheckTrapDoor(object instanceAsSender, CheckTrapDoorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckTreeEventArgs orig_InvokeCheckTree(object instanceAsSender, CheckTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    /// <summary>
    /// The settings type is written as global::Terraria.WorldGen.CheckTreeSettings because, inside
    /// namespace On.HookEvents.Terraria, the bare name Terraria resolves to On.HookEvents.Terraria.
    /// Without the global:: prefix, the lookup would land on this partial class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckTreeWithSettingsEventArgs orig_InvokeCheckTreeWithSettings(object instanceAsSender, CheckTreeWithSettingsEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings);
    /// <summary>
    /// Unlike CheckSign, which also takes a ushort type, this signature puts the ushort first and
    /// the coordinates after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckUnderwaterPlantEventArgs orig_InvokeCheckUnderwaterPlant(object instanceAsSender, CheckUnderwaterPlantEventArgs.OriginalMethodDelegate originalMethod, ushort type, int x, int y);
    /// <summary>
    /// The ITile tileCache comes last, after three ints, so a caller passes the tile it already
    /// holds alongside its coordinates and type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckVinesEventArgs orig_InvokeCheckVines(object instanceAsSender, CheckVinesEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, ITile tileCache);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckWeaponsRackEventArgs orig_InvokeCheckWeaponsRack(object instanceAsSender, CheckWeaponsRackEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckWomanEventArgs orig_InvokeCheckWoman(object instanceAsSender, CheckWomanEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CheckXmasTreeEventArgs orig_InvokeCheckXmasTree(object instanceAsSender, CheckXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ChlorophyteDefenseEventArgs orig_InvokeChlorophyteDefense(object instanceAsSender, ChlorophyteDefenseEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    /// <summary>
    /// Takes nothing beyond the sender and the original-method delegate. ClearPendingLiquid,
    /// CrimPlaceHearts, FindLowestCloud and the Finish family below have the same bare shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ClearAllBrokenTrapsEventArgs orig_InvokeClearAllBrokenTraps(object instanceAsSender, ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// List&lt;Point&gt; is a reference type, so the callee gets the same list object the caller
    /// passed. Any points added to pointsWeAlreadyWentOver during the call are visible to the
    /// caller afterwards, while startTileCoords is a Point struct and arrives as a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ClearBrokenTrapsEventArgs orig_InvokeClearBrokenTraps(object instanceAsSender, ClearBrokenTrapsEventArgs.OriginalMethodDelegate originalMethod, Point startTileCoords, List<Point> pointsWeAlreadyWentOver);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ClearPendingLiquidEventArgs orig_InvokeClearPendingLiquid(object instanceAsSender, ClearPendingLiquidEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Takes only an int tierColor after the original-method delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ClearUnbreakableWallsWithPaintUpToEventArgs orig_InvokeClearUnbreakableWallsWithPaintUpTo(object instanceAsSender, ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate originalMethod, int tierColor);
    /// <summary>
    /// The bool forced is the last argument, after the two coordinates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CloseDoorEventArgs orig_InvokeCloseDoor(object instanceAsSender, CloseDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool forced);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CloudIslandEventArgs orig_InvokeCloudIsland(object instanceAsSender, CloudIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CloudLakeEventArgs orig_InvokeCloudLake(object instanceAsSender, CloudLakeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    /// <summary>
    /// ConsideredSolidTileForAnchor takes a coordinate pair, while CheckTileAnchors above takes a
    /// whole region plus an AnchorType.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ConsideredSolidTileForAnchorEventArgs orig_InvokeConsideredSolidTileForAnchor(object instanceAsSender, ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ConvertSkyIslandsEventArgs orig_InvokeConvertSkyIslands(object instanceAsSender, ConvertSkyIslandsEventArgs.OriginalMethodDelegate originalMethod, int convertType, bool growTrees);
    /// <summary>
    /// Takes five ints: a position pair, then newFloorType, oldTreeType and newTreeType. The three
    /// type ids are indistinguishable to the compiler, so passing old and new tree types in reverse
    /// order would still compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ConvertTreeAndGroundEventArgs orig_InvokeConvertTreeAndGround(object instanceAsSender, ConvertTreeAndGroundEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int newFloorType, int oldTreeType, int newTreeType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ConvertTreeAndGround_BranchesEventArgs orig_InvokeConvertTreeAndGround_Branches(object instanceAsSender, ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int newType);
    /// <summary>
    /// The three Convert_Actually* delegates share the prefix (conversionType, x, y, ITile theTile)
    /// and differ in the final int. It is named newType for tiles and walls and newStyle for the
    /// torch variant, so the same last slot carries a differently named value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Convert_ActuallyConvertTileEventArgs orig_InvokeConvert_ActuallyConvertTile(object instanceAsSender, Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate originalMethod, int conversionType, int x, int y, ITile theTile, int newType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Convert_ActuallyConvertTorchEventArgs orig_InvokeConvert_ActuallyConvertTorch(object instanceAsSender, Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate originalMethod, int conversionType, int x, int y, ITile theTile, int newStyle);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Convert_ActuallyConvertWallEventArgs orig_InvokeConvert_ActuallyConvertWall(object instanceAsSender, Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate originalMethod, int conversionType, int x, int y, ITile theTile, int newType);
    /// <summary>
    /// The name suffix spells out the parameter types so that two Convert overloads can have
    /// separate delegate and EventArgs names. This one has int, int, int, bool, bool, matching i2,
    /// j2, conversionType, tiles, walls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs orig_InvokeConvert_Int32_Int32_Int32_Boolean_Boolean(object instanceAsSender, Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate originalMethod, int i2, int j2, int conversionType, bool tiles, bool walls);
    /// <summary>
    /// One Int32 longer than the previous suffix, matching the extra int size inserted before the
    /// two bools: i, j, conversionType, size, tiles, walls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs orig_InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean(object instanceAsSender, Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int conversionType, int size, bool tiles, bool walls);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CountGrowingPlantTilesEventArgs orig_InvokeCountGrowingPlantTiles(object instanceAsSender, CountGrowingPlantTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int range, int type);
    /// <summary>
    /// The int[] tiletypes argument is an array, so the callee and the caller share one array
    /// object. Radius and cap are plain ints that come before it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CountNearBlocksTypesEventArgs orig_InvokeCountNearBlocksTypes(object instanceAsSender, CountNearBlocksTypesEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int radius, int cap, int[] tiletypes);
    /// <summary>
    /// The first argument, tileTypeCounts, is an array shared with the caller, so counts written
    /// into it remain after the call. The bounds follow it in the order startX, endX, startY, endY,
    /// not in x/y pairs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CountTileTypesInAreaEventArgs orig_InvokeCountTileTypesInArea(object instanceAsSender, CountTileTypesInAreaEventArgs.OriginalMethodDelegate originalMethod, int[] tileTypeCounts, int startX, int endX, int startY, int endY);
    /// <summary>
    /// CountTileTypesInWorld takes only an int[] oreTypes, passed as the same array object the
    /// caller holds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CountTileTypesInWorldEventArgs orig_InvokeCountTileTypesInWorld(object instanceAsSender, CountTileTypesInWorldEventArgs.OriginalMethodDelegate originalMethod, int[] oreTypes);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CountTilesEventArgs orig_InvokeCountTiles(object instanceAsSender, CountTilesEventArgs.OriginalMethodDelegate originalMethod, int X);
    /// <summary>
    /// As with CheckTreeSettings, the callback type needs global::Terraria.WorldGen to avoid
    /// resolving to this class. GenerationProgress and WorldGenerator.Controller are passed ahead
    /// of it, in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CreateNewWorldEventArgs orig_InvokeCreateNewWorld(object instanceAsSender, CreateNewWorldEventArgs.OriginalMethodDelegate originalMethod, GenerationProgress progress, WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
    /// <summary>
    /// Vector2D is imported through ReLogic.Utilities. CrimEnt pairs one Vector2D with an int
    /// direction, while CrimVein takes two Vector2D values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CrimEntEventArgs orig_InvokeCrimEnt(object instanceAsSender, CrimEntEventArgs.OriginalMethodDelegate originalMethod, Vector2D position, int crimDir);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CrimPlaceHeartsEventArgs orig_InvokeCrimPlaceHearts(object instanceAsSender, CrimPlaceHeartsEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CrimStartEventArgs orig_InvokeCrimStart(object instanceAsSender, CrimStartEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CrimVeinEventArgs orig_InvokeCrimVein(object instanceAsSender, CrimVeinEventArgs.OriginalMethodDelegate originalMethod, Vector2D position, Vector2D velocity);
    /// <summary>
    /// DebugLogLightning takes a single string msg as its only argument after the original-method
    /// delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DebugLogLightningEventArgs orig_InvokeDebugLogLightning(object instanceAsSender, DebugLogLightningEventArgs.OriginalMethodDelegate originalMethod, string msg);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultTreeWallTestEventArgs orig_InvokeDefaultTreeWallTest(object instanceAsSender, DefaultTreeWallTestEventArgs.OriginalMethodDelegate originalMethod, int wallType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DesertCloudIslandEventArgs orig_InvokeDesertCloudIsland(object instanceAsSender, DesertCloudIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DestroyHeartEventArgs orig_InvokeDestroyHeart(object instanceAsSender, DestroyHeartEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DiamondTileFrameEventArgs orig_InvokeDiamondTileFrame(object instanceAsSender, DiamondTileFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DirtyRockRunnerEventArgs orig_InvokeDirtyRockRunner(object instanceAsSender, DirtyRockRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    /// <summary>
    /// The List&lt;GenPass&gt; is shared by reference, so if the callee removes or changes entries
    /// in passes, the caller sees the result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DisablePassesForSpecialSeedsEventArgs orig_InvokeDisablePassesForSpecialSeeds(object instanceAsSender, DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate originalMethod, List<GenPass> passes);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DoAdditionalChangesAroundSpawnIfNeededEventArgs orig_InvokeDoAdditionalChangesAroundSpawnIfNeeded(object instanceAsSender, DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate originalMethod, int spawnX, int spawnY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DoesWindBlowAtThisHeightEventArgs orig_InvokeDoesWindBlowAtThisHeight(object instanceAsSender, DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate originalMethod, int tileY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DontStarveTryWateringTileEventArgs orig_InvokeDontStarveTryWateringTile(object instanceAsSender, DontStarveTryWateringTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DropDoorItemEventArgs orig_InvokeDropDoorItem(object instanceAsSender, DropDoorItemEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int doorStyle);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DungeonDesertCleanupEventArgs orig_InvokeDungeonDesertCleanup(object instanceAsSender, DungeonDesertCleanupEventArgs.OriginalMethodDelegate originalMethod, int x);
    /// <summary>
    /// Takes a WorldItem rather than coordinates, unlike most delegates in this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EligibleForSpawnProtectionEventArgs orig_InvokeEligibleForSpawnProtection(object instanceAsSender, EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate originalMethod, WorldItem item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EmptyLiquidEventArgs orig_InvokeEmptyLiquid(object instanceAsSender, EmptyLiquidEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    /// <summary>
    /// EmptyTileCheck orders its bounds as startX, endX, startY, endY, like CountTileTypesInArea,
    /// and adds ignoreID last.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EmptyTileCheckEventArgs orig_InvokeEmptyTileCheck(object instanceAsSender, EmptyTileCheckEventArgs.OriginalMethodDelegate originalMethod, int startX, int endX, int startY, int endY, int ignoreID);
    /// <summary>
    /// The area comes as a Microsoft.Xna.Framework Rectangle, while FillWallHolesInColumn below
    /// takes a column as x plus a startY and endY range. FillWallHolesInSpot takes an origin and an
    /// int maxWallsThreshold.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate FillWallHolesInAreaEventArgs orig_InvokeFillWallHolesInArea(object instanceAsSender, FillWallHolesInAreaEventArgs.OriginalMethodDelegate originalMethod, Rectangle worldCoordsArea);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate FillWallHolesInColumnEventArgs orig_InvokeFillWallHolesInColumn(object instanceAsSender, FillWallHolesInColumnEventArgs.OriginalMethodDelegate originalMethod, int x, int startY, int endY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate FillWallHolesInSpotEventArgs orig_InvokeFillWallHolesInSpot(object instanceAsSender, FillWallHolesInSpotEventArgs.OriginalMethodDelegate originalMethod, int originX, int originY, int maxWallsThreshold);
    /// <summary>
    /// Takes a single bool includeGuide.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate FindAnyHomelessTownNPCEventArgs orig_InvokeFindAnyHomelessTownNPC(object instanceAsSender, FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate originalMethod, bool includeGuide);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate FindLowestCloudEventArgs orig_InvokeFindLowestCloud(object instanceAsSender, FindLowestCloudEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Takes a single int npcType.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate FindNPCLookingForHomeThatCanMoveInEventArgs orig_InvokeFindNPCLookingForHomeThatCanMoveIn(object instanceAsSender, FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate originalMethod, int npcType);
    /// <summary>
    /// Finish and the four Finish* delegates after it take no arguments beyond the sender and the
    /// original-method delegate. The only thing that differs between them is the EventArgs type
    /// they name and return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate FinishEventArgs orig_InvokeFinish(object instanceAsSender, FinishEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate FinishDrunkGenEventArgs orig_InvokeFinishDrunkGen(object instanceAsSender, FinishDrunkGenEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate FinishGetGoodWorldEventArgs orig_InvokeFinishGetGoodWorld(object instanceAsSender, FinishGetGoodWorldEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate FinishNoTrapsEventArgs orig_InvokeFinishNoTraps(object instanceAsSender, FinishNoTrapsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Last delegate in this class. Like the other Finish* delegates it has the bare shape, so its
    /// EventArgs type is the only channel for a result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate FinishNotTheBeesEventArgs orig_InvokeFinishNotTheBees(object instanceAsSender, FinishNotTheBeesEventArgs.OriginalMethodDelegate originalMethod);
}
