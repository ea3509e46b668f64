namespace On.Terraria;

using System;

public static partial class WorldGen
{
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckChand"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckChand(int i, int j, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckChest"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckChest(int i, int j, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckDoorClosed"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckDoorClosed(int i, int j, global::Terraria.ITile tileCache, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckDoorOpen"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckDoorOpen(int i, int j, global::Terraria.ITile tileCache);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckDye"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckDye(int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckExploitDestroyQueue"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckExploitDestroyQueue();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckFoodPlatter"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckFoodPlatter(int x, int y, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckForHousesNearAPlayer"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckForHousesNearAPlayer();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckGnome"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckGnome(int x, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckGolf1x1"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckGolf1x1(int x, int y, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckJunglePlant"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckJunglePlant(int i, int j, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckLilyPad"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckLilyPad(int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckLogicTiles"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckLogicTiles(int x, int y, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckMB"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckMB(int i, int j, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckMan"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckMan(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckOasisPlant"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckOasisPlant(int i, int j, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckOnTable1x1"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckOnTable1x1(int x, int y, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckOrb"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckOrb(int i, int j, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckPalmTree"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckPalmTree(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckPile"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckPile(int i, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckPot"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckPot(int i, int j, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckProjectilePressurePad"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckProjectilePressurePad(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirections"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckProjectilePressurePad_GetPossiblePlacementDirections(int i, int j, out bool canUp, out bool canLeft, out bool canRight, out bool canDown);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckRockGolemHead"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckRockGolemHead(int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckRoom"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CheckRoom(int x, int y, int iteration, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckSeaOat"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CheckSeaOat(int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckSign"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckSign(int x, int y, ushort type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckSpecialTownNPCSpawningConditions"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CheckSpecialTownNPCSpawningConditions(int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckStalactite"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckStalactite(int x, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckStalactiteEcho"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckStalactiteEcho(int x, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckStinkbugBlocker"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckStinkbugBlocker(int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckSunflower"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckSunflower(int i, int j, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckSuper"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckSuper(int x, int y, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckTallGate"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckTallGate(int x, int y, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckTileAnchors"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CheckTileAnchors(int sx, int sy, int w, int h, int mode, global::Terraria.Enums.AnchorType anchor);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckTileBreakability"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_CheckTileBreakability(int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurvive"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CheckTileBreakability2_ShouldTileSurvive(int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarly"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CheckTileBreakability_HasReasonToReturnEarly(int ignoreType, global::Terraria.ITile target, bool scanForContainer);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckTileFrames"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CheckTileFrames(int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckTorch"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckTorch(int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckTrapDoor"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckTrapDoor(int x, int y, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckTree"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckTree(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckTreeWithSettings"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckTreeWithSettings(int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckUnderwaterPlant"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckUnderwaterPlant(ushort type, int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckVines"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CheckVines(int i, int j, int type, global::Terraria.ITile tileCache);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckWeaponsRack"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckWeaponsRack(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckWoman"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckWoman(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CheckXmasTree"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckXmasTree(int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.ChlorophyteDefense"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ChlorophyteDefense(int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.ClearAllBrokenTraps"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ClearAllBrokenTraps();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.ClearBrokenTraps"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ClearBrokenTraps(global::Microsoft.Xna.Framework.Point startTileCoords, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.ClearPendingLiquid"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ClearPendingLiquid();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpTo"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ClearUnbreakableWallsWithPaintUpTo(int tierColor);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CloseDoor"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CloseDoor(int i, int j, bool forced);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CloudIsland"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CloudIsland(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CloudLake"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CloudLake(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.ConsideredSolidTileForAnchor"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_ConsideredSolidTileForAnchor(int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.ConvertSkyIslands"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ConvertSkyIslands(int convertType, bool growTrees);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.ConvertTreeAndGround"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ConvertTreeAndGround(int x, int y, int newFloorType, int oldTreeType, int newTreeType);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.ConvertTreeAndGround_Branches"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ConvertTreeAndGround_Branches(int x, int y, int newType);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.Convert_ActuallyConvertTile"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_Convert_ActuallyConvertTile(int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.Convert_ActuallyConvertTorch"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_Convert_ActuallyConvertTorch(int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.Convert_ActuallyConvertWall"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_Convert_ActuallyConvertWall(int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.Convert(int,int,int,bool,bool)"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_Convert_int_int_int_bool_bool(int i2, int j2, int conversionType, bool tiles, bool walls);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.Convert(int,int,int,int,bool,bool)"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_Convert_int_int_int_int_bool_bool(int i, int j, int conversionType, int size, bool tiles, bool walls);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CountGrowingPlantTiles"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_CountGrowingPlantTiles(int x, int y, int range, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CountNearBlocksTypes"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_CountNearBlocksTypes(int i, int j, int radius, int cap, int[] tiletypes);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CountTileTypesInArea"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CountTileTypesInArea(int[] tileTypeCounts, int startX, int endX, int startY, int endY);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CountTileTypesInWorld"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int[] orig_mfwh_CountTileTypesInWorld(int[] oreTypes);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CountTiles"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CountTiles(int X);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CreateNewWorld"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Threading.Tasks.Task orig_mfwh_CreateNewWorld(global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CrimEnt"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CrimEnt(global::ReLogic.Utilities.Vector2D position, int crimDir);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CrimPlaceHearts"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CrimPlaceHearts();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CrimStart"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CrimStart(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.CrimVein"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CrimVein(global::ReLogic.Utilities.Vector2D position, global::ReLogic.Utilities.Vector2D velocity);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.DebugLogLightning"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DebugLogLightning(string msg);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.DefaultTreeWallTest"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_DefaultTreeWallTest(int wallType);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.DesertCloudIsland"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DesertCloudIsland(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.DestroyHeart"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DestroyHeart(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.DiamondTileFrame"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DiamondTileFrame(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.DirtyRockRunner"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DirtyRockRunner(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.DisablePassesForSpecialSeeds"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DisablePassesForSpecialSeeds(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeeded"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DoAdditionalChangesAroundSpawnIfNeeded(int spawnX, int spawnY);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.DoesWindBlowAtThisHeight"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_DoesWindBlowAtThisHeight(int tileY);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.DontStarveTryWateringTile"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DontStarveTryWateringTile(int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.DropDoorItem"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DropDoorItem(int x, int y, int doorStyle);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.DungeonDesertCleanup"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DungeonDesertCleanup(int x);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.EligibleForSpawnProtection"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_EligibleForSpawnProtection(global::Terraria.WorldItem item);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.EmptyLiquid"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_EmptyLiquid(int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.EmptyTileCheck"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_EmptyTileCheck(int startX, int endX, int startY, int endY, int ignoreID);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FillWallHolesInArea"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FillWallHolesInArea(global::Microsoft.Xna.Framework.Rectangle worldCoordsArea);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FillWallHolesInColumn"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_FillWallHolesInColumn(int x, int startY, int endY);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FillWallHolesInSpot"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_FillWallHolesInSpot(int originX, int originY, int maxWallsThreshold);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FindAnyHomelessTownNPC"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_FindAnyHomelessTownNPC(bool includeGuide);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FindLowestCloud"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_FindLowestCloud();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveIn"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_FindNPCLookingForHomeThatCanMoveIn(int npcType);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.Finish"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_Finish();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FinishDrunkGen"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FinishDrunkGen();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FinishGetGoodWorld"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FinishGetGoodWorld();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FinishNoTraps"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FinishNoTraps();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FinishNotTheBees"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FinishNotTheBees();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FinishRemixWorld"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FinishRemixWorld();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FinishTenthAnniversaryWorld"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FinishTenthAnniversaryWorld();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushrooms"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FixChand"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FixChand(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FixChands"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FixChands();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FixHeart"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FixHeart(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FixHearts"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FixHearts();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FixSunflower"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FixSunflower(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FixSunflowers"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FixSunflowers();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.FloatingIsland"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FloatingIsland(int i, int j);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.ForbidsSloping"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_ForbidsSloping(int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GERunner"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GERunner(int i, int j, double speedX, double speedY, bool good);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GemTreeGroundTest"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_GemTreeGroundTest(int tileType);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GemTreeWallTest"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_GemTreeWallTest(int wallType);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeated"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_GeneratePlanteraBulbOnAllMechsDefeated();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GenerateSkyBlockWorld"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GenerateSkyBlockWorld(global::Terraria.WorldBuilding.GenerationProgress progress);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GenerateUnderworldStartingMound"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GenerateUnderworldStartingMound();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GenerateWorld"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_GenerateWorld(global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customController);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GenerateWorld_SetupDungeonGenVars"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GenerateWorld_SetupDungeonGenVars(int currentDungeon, bool clearOld);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetAdjustedFloorPosition"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_GetAdjustedFloorPosition(int x, int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetAshTreeFoliageData"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_GetAshTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetBiomeInfluence"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GetBiomeInfluence(int startX, int endX, int startY, int endY, out int corruptCount, out int crimsonCount, out int hallowedCount);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetCactusType"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GetCactusType(int tileX, int tileY, int frameX, int frameY, out bool evil, out bool good, out bool crimson);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetCampfireItemDrop"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetCampfireItemDrop(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetChestIcon"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetChestIcon(int chestStyle, bool containers2);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetCommonTreeFoliageData"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_GetCommonTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetCurrentBackgroundOfStyle"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetCurrentBackgroundOfStyle(int backgroundStyle);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetDesiredStalagtiteStyle"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GetDesiredStalagtiteStyle(int x, int j, out bool fail, out int desiredStyle, out int height, out int y);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetDoorItem"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetDoorItem(int doorStyle);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetDungeonLootAndChestStyle"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GetDungeonLootAndChestStyle(int x, int y, ref int itemType, ref int chestStyle);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetFruitForPot"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetFruitForPot(int x, int y, int potStyle);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetGemTreeFoliageData"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_GetGemTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetHollowTreeFoliageStyle"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetHollowTreeFoliageStyle();
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Bathtubs"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Bathtubs(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Beds"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Beds(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Benches"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Benches(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Bookcases"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Bookcases(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Bottles"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Bottles(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Candelabras"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Candelabras(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Candles"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Candles(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Chair"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Chair(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Chandeliers"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Chandeliers(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Chests(int,bool)"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Chests_int_bool(int style, bool secondType);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Chests(int,int,int)"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Chests_int_int_int(int x, int y, int type);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Clocks"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Clocks(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Dressers"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Dressers(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_FakeChests"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_FakeChests(int style, bool secondType);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Lamps"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Lamps(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Lanterns"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Lanterns(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_MusicBoxes"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_MusicBoxes(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Pianos"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Pianos(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_PicnicTables"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_PicnicTables(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Platforms"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Platforms(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Sinks"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Sinks(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Tables"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Tables(int style, bool secondType);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Toilet"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Toilet(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemDrop_Workbenches"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetItemDrop_Workbenches(int style);
    /// <summary>
    /// Represents a <see cref="O:Terraria.WorldGen.GetItemSource_FromCoinRain"/> hook delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_FromCoinRain(int x, int y);
}
