#pragma warning disable 649 // Field never assigned
#pragma warning disable 169 // Field never used
#pragma warning disable 1591 // Missing XML comment
#pragma warning disable 108 // new keyword hiding

namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// EditorBrowsableState.Never only asks editors that honor the attribute to leave the type
        /// out of completion lists. The delegate stays public, and code that names it still
        /// compiles and runs the same. This one takes three ints and returns nothing, a shape many
        /// of the following delegates share.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckChand(int i, int j, int type);
        /// <summary>
        /// Same signature as orig_mfwh_CheckChand, but a distinct type. An instance of one cannot
        /// be assigned to a variable of the other without wrapping it, for example new
        /// orig_mfwh_CheckChest(chandDelegate.Invoke). A method group or lambda converts to either.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckChest(int i, int j, int type);
        /// <summary>
        /// The ITile argument is passed by value. A bound method can act on the object the
        /// reference points to, but assigning a new value to tileCache inside that method leaves
        /// the caller's variable unchanged. Contrast the ref ITile parameters of the
        /// Convert_Actually delegates further down.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckDoorClosed(int i, int j, global::Terraria.ITile tileCache, int type);
        /// <summary>
        /// Same as orig_mfwh_CheckDoorClosed minus the trailing int type. A method written for that
        /// delegate does not bind here, because the parameter counts differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckDoorOpen(int i, int j, global::Terraria.ITile tileCache);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckDye(int x, int y);
        /// <summary>
        /// Takes nothing and returns nothing, the same shape as System.Action. It is still a
        /// separate type, so an Action instance must be wrapped before it can be stored here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckExploitDestroyQueue();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckFoodPlatter(int x, int y, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckForHousesNearAPlayer();
        /// <summary>
        /// The second parameter is named j, not y. Only types and order count when binding, so a
        /// method declared (int x, int y) still fits.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckGnome(int x, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckGolf1x1(int x, int y, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckJunglePlant(int i, int j, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckLilyPad(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckLogicTiles(int x, int y, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckMB(int i, int j, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckMan(int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckOasisPlant(int i, int j, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckOnTable1x1(int x, int y, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckOrb(int i, int j, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckPalmTree(int i, int j);
        /// <summary>
        /// The first parameter is named i and the second y. This is the reverse of
        /// orig_mfwh_CheckGnome's naming, and again it does not affect which methods can bind.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckPile(int i, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckPot(int i, int j, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckProjectilePressurePad(int i, int j);
        /// <summary>
        /// All four direction flags are out parameters. Every method bound to this type must assign
        /// each of them before it returns normally, and callers need not initialize them first, as
        /// in d(i, j, out var up, out var left, out var right, out var down).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckProjectilePressurePad_GetPossiblePlacementDirections(int i, int j, out bool canUp, out bool canLeft, out bool canRight, out bool canDown);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckRockGolemHead(int x, int y);
        /// <summary>
        /// Returns bool and takes an IRoomCheckFeedback. Any implementation of that interface can
        /// be passed as feedback, and the iteration int is passed separately from the x, y pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CheckRoom(int x, int y, int iteration, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
        /// <summary>
        /// Unlike most Check delegates around it, this one returns bool. A lambda with a void body
        /// will not convert to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CheckSeaOat(int x, int y);
        /// <summary>
        /// The type parameter is ushort rather than int. A constant int argument in range converts
        /// implicitly, but passing an int variable needs an explicit cast such as (ushort)t.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckSign(int x, int y, ushort type);
        /// <summary>
        /// Takes only a type int and returns bool, with no coordinates at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CheckSpecialTownNPCSpawningConditions(int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckStalactite(int x, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckStalactiteEcho(int x, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckStinkbugBlocker(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckSunflower(int i, int j, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckSuper(int x, int y, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckTallGate(int x, int y, int type);
        /// <summary>
        /// The anchor parameter is the AnchorType enum. As with any C# enum, a cast lets a caller
        /// pass an underlying value that has no named member, so a bound method sees whatever value
        /// arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CheckTileAnchors(int sx, int sy, int w, int h, int mode, global::Terraria.Enums.AnchorType anchor);
        /// <summary>
        /// Returns int, while the two delegates that follow return bool. Code switching between
        /// them cannot reuse a result variable of the same type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_CheckTileBreakability(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CheckTileBreakability2_ShouldTileSurvive(int x, int y);
        /// <summary>
        /// Mixes an int, an ITile passed by value and a bool. Argument order must follow this list
        /// exactly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CheckTileBreakability_HasReasonToReturnEarly(int ignoreType, global::Terraria.ITile target, bool scanForContainer);
        /// <summary>
        /// Nine int parameters in a row. Swapping two arguments, for example styleX and frameXinc,
        /// still compiles, so call sites have to be checked by position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CheckTileFrames(int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckTorch(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckTrapDoor(int x, int y, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckTree(int i, int j);
        /// <summary>
        /// The settings argument has the type WorldGen.CheckTreeSettings, declared on the class in
        /// the global Terraria namespace rather than on this one. The global:: qualifier keeps the
        /// two WorldGen names apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckTreeWithSettings(int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings);
        /// <summary>
        /// Puts the ushort type before the coordinates, the reverse of orig_mfwh_CheckSign. A
        /// method written as (int x, int y, ushort type) does not bind here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckUnderwaterPlant(ushort type, int x, int y);
        /// <summary>
        /// Returns bool and takes the same ITile-by-value parameter as the door delegates, after
        /// the usual i, j and type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CheckVines(int i, int j, int type, global::Terraria.ITile tileCache);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckWeaponsRack(int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckWoman(int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckXmasTree(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ChlorophyteDefense(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ClearAllBrokenTraps();
        /// <summary>
        /// The List&lt;Point&gt; is passed as a reference, so items a bound method adds or removes
        /// are visible to the caller afterward. The Point startTileCoords is a struct passed by
        /// copy, so changes to it are not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ClearBrokenTraps(global::Microsoft.Xna.Framework.Point startTileCoords, System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ClearPendingLiquid();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ClearUnbreakableWallsWithPaintUpTo(int tierColor);
        /// <summary>
        /// Returns bool and takes a forced flag after the coordinates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CloseDoor(int i, int j, bool forced);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CloudIsland(int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CloudLake(int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ConsideredSolidTileForAnchor(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ConvertSkyIslands(int convertType, bool growTrees);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ConvertTreeAndGround(int x, int y, int newFloorType, int oldTreeType, int newTreeType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ConvertTreeAndGround_Branches(int x, int y, int newType);
        /// <summary>
        /// theTile is passed by ref. A bound method can make the caller's own variable refer to a
        /// different ITile, and the caller must have assigned that variable before the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Convert_ActuallyConvertTile(int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
        /// <summary>
        /// Same ref ITile pattern as the tile variant, with the final int named newStyle instead of
        /// newType. Both delegate types have identical signatures and are still separate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Convert_ActuallyConvertTorch(int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Convert_ActuallyConvertWall(int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
        /// <summary>
        /// The _int_int_int_bool_bool suffix spells out the parameter types. This is what separates
        /// this delegate from the six-parameter Convert delegate below, since both share the base
        /// name Convert.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Convert_int_int_int_bool_bool(int i2, int j2, int conversionType, bool tiles, bool walls);
        /// <summary>
        /// Adds an int size between conversionType and the two bools. That gives the int, int, int,
        /// int, bool, bool list the suffix names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Convert_int_int_int_int_bool_bool(int i, int j, int conversionType, int size, bool tiles, bool walls);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_CountGrowingPlantTiles(int x, int y, int range, int type);
        /// <summary>
        /// tiletypes is an int array passed as a reference. A bound method reads the caller's
        /// actual array, and a null argument is allowed by the type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_CountNearBlocksTypes(int i, int j, int radius, int cap, int[] tiletypes);
        /// <summary>
        /// Returns nothing, so the int array tileTypeCounts is the only channel in this signature
        /// through which a bound method can hand counts back. Writes into it land in the caller's
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CountTileTypesInArea(int[] tileTypeCounts, int startX, int endX, int startY, int endY);
        /// <summary>
        /// Takes an int array and returns an int array. Whether the result is a new array or the
        /// argument itself depends on the bound method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_mfwh_CountTileTypesInWorld(int[] oreTypes);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CountTiles(int X);
        /// <summary>
        /// Returns a Task, so callers can await it. The third parameter is itself a delegate type,
        /// WorldGenerationFinishCallback, nested in the global WorldGen class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task orig_mfwh_CreateNewWorld(global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
        /// <summary>
        /// Takes a ReLogic Vector2D position plus an int direction. The x, y int pair used by most
        /// delegates here will not fit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CrimEnt(global::ReLogic.Utilities.Vector2D position, int crimDir);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CrimPlaceHearts();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CrimStart(int i, int j);
        /// <summary>
        /// Takes two ReLogic Vector2D values, position and velocity, and no integer coordinates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CrimVein(global::ReLogic.Utilities.Vector2D position, global::ReLogic.Utilities.Vector2D velocity);
        /// <summary>
        /// Takes a single string. The signature places no constraint on null or empty messages.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DebugLogLightning(string msg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_DefaultTreeWallTest(int wallType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DesertCloudIsland(int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DestroyHeart(int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DiamondTileFrame(int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DirtyRockRunner(int i, int j);
        /// <summary>
        /// The GenPass list is passed as a reference. Removing or changing entries inside a bound
        /// method affects the list the caller holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DisablePassesForSpecialSeeds(System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoAdditionalChangesAroundSpawnIfNeeded(int spawnX, int spawnY);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_DoesWindBlowAtThisHeight(int tileY);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DontStarveTryWateringTile(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DropDoorItem(int x, int y, int doorStyle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DungeonDesertCleanup(int x);
        /// <summary>
        /// Takes a WorldItem, from the global Terraria namespace, and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_EligibleForSpawnProtection(global::Terraria.WorldItem item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_EmptyLiquid(int x, int y);
        /// <summary>
        /// Takes the range bounds in the order startX, endX, startY, endY, not as corner pairs,
        /// followed by an ignoreID.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_EmptyTileCheck(int startX, int endX, int startY, int endY, int ignoreID);
        /// <summary>
        /// The Rectangle is a struct and arrives as a copy. A bound method cannot move the caller's
        /// rectangle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FillWallHolesInArea(global::Microsoft.Xna.Framework.Rectangle worldCoordsArea);
        /// <summary>
        /// Returns int for a column given by x and a startY to endY span.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_FillWallHolesInColumn(int x, int startY, int endY);
        /// <summary>
        /// Returns bool. maxWallsThreshold is the third int, after the origin pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_FillWallHolesInSpot(int originX, int originY, int maxWallsThreshold);
        /// <summary>
        /// Returns an int and takes a single includeGuide flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_FindAnyHomelessTownNPC(bool includeGuide);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_FindLowestCloud();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_FindNPCLookingForHomeThatCanMoveIn(int npcType);
        /// <summary>
        /// Begins a group of parameterless void delegates, from this one through
        /// orig_mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms. They all share the Action
        /// shape and are all mutually non-convertible types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Finish();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FinishDrunkGen();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FinishGetGoodWorld();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FinishNoTraps();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FinishNotTheBees();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FinishRemixWorld();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FinishTenthAnniversaryWorld();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FixChand(int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FixChands();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FixHeart(int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FixHearts();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FixSunflower(int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FixSunflowers();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FloatingIsland(int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ForbidsSloping(int x, int y);
        /// <summary>
        /// speedX and speedY are doubles. Int arguments widen to double implicitly, while float or
        /// decimal fields need attention (float widens, decimal needs a cast).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GERunner(int i, int j, double speedX, double speedY, bool good);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GemTreeGroundTest(int tileType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GemTreeWallTest(int wallType);
        /// <summary>
        /// Takes nothing and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GeneratePlanteraBulbOnAllMechsDefeated();
        /// <summary>
        /// Takes only a GenerationProgress, with no Controller, unlike orig_mfwh_CreateNewWorld and
        /// orig_mfwh_GenerateWorld.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GenerateSkyBlockWorld(global::Terraria.WorldBuilding.GenerationProgress progress);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GenerateUnderworldStartingMound();
        /// <summary>
        /// Returns bool and takes a GenerationProgress and a WorldGenerator.Controller, in that
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GenerateWorld(global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customController);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GenerateWorld_SetupDungeonGenVars(int currentDungeon, bool clearOld);
        /// <summary>
        /// Returns a Point struct by value. The caller gets its own copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_GetAdjustedFloorPosition(int x, int y);
        /// <summary>
        /// treeFrame and treeStyle are ref, so their values go in and any new values come back. The
        /// caller must assign them first. floorY and the two frame sizes are out and must be set by
        /// any bound method. The Common and Gem delegates below share this exact signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GetAshTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
        /// <summary>
        /// The three counts are out ints. A caller can write GetBiomeInfluence(a, b, c, d, out var
        /// corrupt, out var crimson, out var hallowed) without setting them beforehand.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetBiomeInfluence(int startX, int endX, int startY, int endY, out int corruptCount, out int crimsonCount, out int hallowedCount);
        /// <summary>
        /// Three out bools follow four ints. A bound method must assign evil, good and crimson on
        /// every normal return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetCactusType(int tileX, int tileY, int frameX, int frameY, out bool evil, out bool good, out bool crimson);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetCampfireItemDrop(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetChestIcon(int chestStyle, bool containers2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GetCommonTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetCurrentBackgroundOfStyle(int backgroundStyle);
        /// <summary>
        /// Only x and j are inputs. fail, desiredStyle, height and y are all out, so the y here is
        /// a result, not a coordinate passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetDesiredStalagtiteStyle(int x, int j, out bool fail, out int desiredStyle, out int height, out int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetDoorItem(int doorStyle);
        /// <summary>
        /// itemType and chestStyle are ref. They carry values into a bound method and carry any
        /// changes back to the caller's variables.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetDungeonLootAndChestStyle(int x, int y, ref int itemType, ref int chestStyle);
        /// <summary>
        /// Returns int from two coordinates and a potStyle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetFruitForPot(int x, int y, int potStyle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GetGemTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetHollowTreeFoliageStyle();
        /// <summary>
        /// Begins the GetItemDrop_ family. Most members take one int style and return an int, so
        /// one lambda shape such as style =&gt; 0 converts to each of them separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Bathtubs(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Beds(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Benches(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Bookcases(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Bottles(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Candelabras(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Candles(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Chair(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Chandeliers(int style);
        /// <summary>
        /// The _int_bool suffix separates this Chests delegate from the _int_int_int one below,
        /// which takes x, y and type instead of a style.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Chests_int_bool(int style, bool secondType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Chests_int_int_int(int x, int y, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Clocks(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Dressers(int style);
        /// <summary>
        /// Shares the (int style, bool secondType) shape with the Chests _int_bool delegate and
        /// with Tables further down.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_FakeChests(int style, bool secondType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Lamps(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Lanterns(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_MusicBoxes(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Pianos(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_PicnicTables(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Platforms(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Sinks(int style);
        /// <summary>
        /// Breaks the single-int pattern of its neighbors by adding bool secondType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Tables(int style, bool secondType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Toilet(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetItemDrop_Workbenches(int style);
        /// <summary>
        /// Returns an IEntitySource interface reference built from an x, y pair. Any implementation
        /// of that interface satisfies the return type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_FromCoinRain(int x, int y);
    }
}
