/*
 * Declares delegate types nested in WorldGen, each named hook_ followed by an operation name.
 * Every delegate takes a delegate of the matching WorldGen.orig_ type as its first parameter, then
 * that operation's own arguments, and returns that operation's result type. A handler with this
 * shape can inspect or change the arguments, call orig or skip it, and return orig's result or one
 * of its own. EditorBrowsable(Never) on each declaration hides it from editor completion lists; it
 * has no effect on compiling against the type or on running it. Types from the game, XNA and the
 * base library are written with global:: so that they resolve from the root namespace instead of
 * from inside On.Terraria.
 */
namespace On.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// A void hook returns nothing. Its whole effect is whether it calls orig, which x and y it
		/// passes, and whatever it does before or after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckRockGolemHead(WorldGen.orig_CheckRockGolemHead orig, int x, int y);

		/// <summary>
		/// The feedback argument is an interface reference, so a handler may forward the same
		/// instance, wrap it, or pass any other IRoomCheckFeedback to orig. The bool the handler
		/// returns is the value the invoker of the delegate receives, whether or not orig ran.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckRoom(WorldGen.orig_CheckRoom orig, int x, int y, int iteration, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckSeaOat(WorldGen.orig_CheckSeaOat orig, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckSign(WorldGen.orig_CheckSign orig, int x, int y, ushort type);

		/// <summary>
		/// This hook takes only a type id and no coordinates. A handler that forwards a different
		/// type to orig changes which id the check runs against.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckSpecialTownNPCSpawningConditions(WorldGen.orig_CheckSpecialTownNPCSpawningConditions orig, int type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckStalactite(WorldGen.orig_CheckStalactite orig, int x, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckStalactiteEcho(WorldGen.orig_CheckStalactiteEcho orig, int x, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckStinkbugBlocker(WorldGen.orig_CheckStinkbugBlocker orig, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckSunflower(WorldGen.orig_CheckSunflower orig, int i, int j, int type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckSuper(WorldGen.orig_CheckSuper orig, int x, int y, int type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckTallGate(WorldGen.orig_CheckTallGate orig, int x, int y, int type);

		/// <summary>
		/// The area arrives as an origin (sx, sy) plus width w and height h, with mode and an
		/// AnchorType enum value. A handler that narrows or widens the check does so by changing
		/// these values before it forwards them to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckTileAnchors(WorldGen.orig_CheckTileAnchors orig, int sx, int sy, int w, int h, int mode, global::Terraria.Enums.AnchorType anchor);

		/// <summary>
		/// The result is an int rather than a bool. A handler that skips orig must produce a value
		/// of the same kind the invoker expects.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CheckTileBreakability(WorldGen.orig_CheckTileBreakability orig, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckTileBreakability2_ShouldTileSurvive(WorldGen.orig_CheckTileBreakability2_ShouldTileSurvive orig, int x, int y);

		/// <summary>
		/// Unlike most hooks here, this one takes an ITile reference as target instead of
		/// coordinates. The scanForContainer flag is forwarded with it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckTileBreakability_HasReasonToReturnEarly(WorldGen.orig_CheckTileBreakability_HasReasonToReturnEarly orig, int ignoreType, global::Terraria.ITile target, bool scanForContainer);

		/// <summary>
		/// All nine arguments after orig are int, so the compiler cannot catch them being passed to
		/// orig in the wrong order. Forward them in the same order they were received: type, sx,
		/// sy, w, h, styleX, frameXinc, styleY, frameYinc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckTileFrames(WorldGen.orig_CheckTileFrames orig, int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckTorch(WorldGen.orig_CheckTorch orig, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckTrapDoor(WorldGen.orig_CheckTrapDoor orig, int x, int y, int type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckTree(WorldGen.orig_CheckTree orig, int i, int j);

		/// <summary>
		/// global::Terraria.WorldGen names the game's class. Inside namespace On.Terraria, an
		/// unqualified Terraria.WorldGen would resolve to On.Terraria.WorldGen, the class declared
		/// here. The unqualified WorldGen.orig_CheckTreeWithSettings does resolve to this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckTreeWithSettings(WorldGen.orig_CheckTreeWithSettings orig, int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckUnderwaterPlant(WorldGen.orig_CheckUnderwaterPlant orig, ushort type, int x, int y);

		/// <summary>
		/// tileCache is an ITile passed by value of the reference. Reassigning it inside the
		/// handler does not reach the invoker, but it does change what is forwarded to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckVines(WorldGen.orig_CheckVines orig, int i, int j, int type, global::Terraria.ITile tileCache);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckWeaponsRack(WorldGen.orig_CheckWeaponsRack orig, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckWoman(WorldGen.orig_CheckWoman orig, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckXmasTree(WorldGen.orig_CheckXmasTree orig, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChlorophyteDefense(WorldGen.orig_ChlorophyteDefense orig, int x, int y);

		/// <summary>
		/// Hooks with only the orig parameter have no arguments to alter. A handler can only run
		/// code around orig, or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearAllBrokenTraps(WorldGen.orig_ClearAllBrokenTraps orig);

		/// <summary>
		/// pointsWeAlreadyWentOver is a List passed as a reference. Points added or removed by the
		/// handler or by orig are visible in the invoker's list afterwards. Passing a fresh list to
		/// orig hides orig's additions from the invoker.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearBrokenTraps(WorldGen.orig_ClearBrokenTraps orig, global::Microsoft.Xna.Framework.Point startTileCoords, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearPendingLiquid(WorldGen.orig_ClearPendingLiquid orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearUnbreakableWallsWithPaintUpTo(WorldGen.orig_ClearUnbreakableWallsWithPaintUpTo orig, int tierColor);

		/// <summary>
		/// forced is forwarded as a plain bool. A handler can change it before calling orig; the
		/// bool it returns is what the invoker receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CloseDoor(WorldGen.orig_CloseDoor orig, int i, int j, bool forced);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloudIsland(WorldGen.orig_CloudIsland orig, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloudLake(WorldGen.orig_CloudLake orig, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ConsideredSolidTileForAnchor(WorldGen.orig_ConsideredSolidTileForAnchor orig, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConvertSkyIslands(WorldGen.orig_ConvertSkyIslands orig, int convertType, bool growTrees);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConvertTreeAndGround(WorldGen.orig_ConvertTreeAndGround orig, int x, int y, int newFloorType, int oldTreeType, int newTreeType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConvertTreeAndGround_Branches(WorldGen.orig_ConvertTreeAndGround_Branches orig, int x, int y, int newType);

		/// <summary>
		/// theTile is a ref parameter, so the handler must forward it to orig with ref. If either
		/// of them assigns a different ITile to it, the invoker's variable holds that tile after
		/// the call returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Convert_ActuallyConvertTile(WorldGen.orig_Convert_ActuallyConvertTile orig, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);

		/// <summary>
		/// Same ref rule as the tile conversion hook. The last argument here is newStyle rather
		/// than newType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Convert_ActuallyConvertTorch(WorldGen.orig_Convert_ActuallyConvertTorch orig, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle);

		/// <summary>
		/// The wall variant keeps the same parameter layout as the tile variant, including ref
		/// theTile, so one handler shape fits all three conversion hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Convert_ActuallyConvertWall(WorldGen.orig_Convert_ActuallyConvertWall orig, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);

		/// <summary>
		/// The suffix lists the parameter types (int, int, int, bool, bool). This keeps the hook
		/// apart from the six-parameter variant on the next declaration, which adds a size
		/// argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Convert_int_int_int_bool_bool(WorldGen.orig_Convert_int_int_int_bool_bool orig, int i2, int j2, int conversionType, bool tiles, bool walls);

		/// <summary>
		/// Matches the suffix int_int_int_int_bool_bool: i, j, conversionType, size, then the tiles
		/// and walls flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Convert_int_int_int_int_bool_bool(WorldGen.orig_Convert_int_int_int_int_bool_bool orig, int i, int j, int conversionType, int size, bool tiles, bool walls);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CountGrowingPlantTiles(WorldGen.orig_CountGrowingPlantTiles orig, int x, int y, int range, int type);

		/// <summary>
		/// tiletypes is an int array passed as a reference, so writes by the handler or by orig
		/// change the invoker's array. radius and cap are plain ints alongside it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CountNearBlocksTypes(WorldGen.orig_CountNearBlocksTypes orig, int i, int j, int radius, int cap, int[] tiletypes);

		/// <summary>
		/// With a void result, the signature's one way to pass counts back is the tileTypeCounts
		/// array. Its elements are seen by the invoker after any writes, because arrays are passed
		/// as references. The area is given as start and end bounds on each axis.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CountTileTypesInArea(WorldGen.orig_CountTileTypesInArea orig, int[] tileTypeCounts, int startX, int endX, int startY, int endY);

		/// <summary>
		/// Both the argument and the result are int arrays. A handler may return the array it got,
		/// a new one, or orig's result; the type does not distinguish these cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int[] hook_CountTileTypesInWorld(WorldGen.orig_CountTileTypesInWorld orig, int[] oreTypes);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CountTiles(WorldGen.orig_CountTiles orig, int X);

		/// <summary>
		/// The handler must return a Task. Returning orig's task leaves any awaiting invoker
		/// waiting on that work; returning a different task changes what it waits for. Awaiting a
		/// null Task throws a NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Threading.Tasks.Task hook_CreateNewWorld(WorldGen.orig_CreateNewWorld orig, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);

		/// <summary>
		/// Vector2D comes from ReLogic.Utilities and is written with global:: like the other
		/// external types. position and crimDir are forwarded as received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CrimEnt(WorldGen.orig_CrimEnt orig, global::ReLogic.Utilities.Vector2D position, int crimDir);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CrimPlaceHearts(WorldGen.orig_CrimPlaceHearts orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CrimStart(WorldGen.orig_CrimStart orig, int i, int j);

		/// <summary>
		/// position and velocity are both Vector2D values. A handler can change either before
		/// forwarding them to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CrimVein(WorldGen.orig_CrimVein orig, global::ReLogic.Utilities.Vector2D position, global::ReLogic.Utilities.Vector2D velocity);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DebugLogLightning(WorldGen.orig_DebugLogLightning orig, string msg);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DefaultTreeWallTest(WorldGen.orig_DefaultTreeWallTest orig, int wallType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DesertCloudIsland(WorldGen.orig_DesertCloudIsland orig, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DestroyHeart(WorldGen.orig_DestroyHeart orig, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DiamondTileFrame(WorldGen.orig_DiamondTileFrame orig, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DirtyRockRunner(WorldGen.orig_DirtyRockRunner orig, int i, int j);

		/// <summary>
		/// passes is a List of GenPass references. Entries a handler adds or removes before calling
		/// orig are the entries orig sees, and the invoker's list reflects the changes afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisablePassesForSpecialSeeds(WorldGen.orig_DisablePassesForSpecialSeeds orig, global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoAdditionalChangesAroundSpawnIfNeeded(WorldGen.orig_DoAdditionalChangesAroundSpawnIfNeeded orig, int spawnX, int spawnY);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DoesWindBlowAtThisHeight(WorldGen.orig_DoesWindBlowAtThisHeight orig, int tileY);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DontStarveTryWateringTile(WorldGen.orig_DontStarveTryWateringTile orig, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DropDoorItem(WorldGen.orig_DropDoorItem orig, int x, int y, int doorStyle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DungeonDesertCleanup(WorldGen.orig_DungeonDesertCleanup orig, int x);

		/// <summary>
		/// This hook receives a WorldItem rather than coordinates, and returns a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EligibleForSpawnProtection(WorldGen.orig_EligibleForSpawnProtection orig, global::Terraria.WorldItem item);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EmptyLiquid(WorldGen.orig_EmptyLiquid orig, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EmptyTileCheck(WorldGen.orig_EmptyTileCheck orig, int startX, int endX, int startY, int endY, int ignoreID);

		/// <summary>
		/// Rectangle is an XNA value type. Changes a handler makes to worldCoordsArea affect only
		/// its own copy, so a changed area must be passed to orig to take effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FillWallHolesInArea(WorldGen.orig_FillWallHolesInArea orig, global::Microsoft.Xna.Framework.Rectangle worldCoordsArea);

		/// <summary>
		/// The column is x with a vertical range from startY to endY. The int result is returned to
		/// the invoker.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FillWallHolesInColumn(WorldGen.orig_FillWallHolesInColumn orig, int x, int startY, int endY);

		/// <summary>
		/// maxWallsThreshold is forwarded with the origin point. A handler can lower or raise it to
		/// change what orig is asked to accept.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FillWallHolesInSpot(WorldGen.orig_FillWallHolesInSpot orig, int originX, int originY, int maxWallsThreshold);

		/// <summary>
		/// The int result is what the invoker receives. includeGuide is the only input besides
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FindAnyHomelessTownNPC(WorldGen.orig_FindAnyHomelessTownNPC orig, bool includeGuide);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FindLowestCloud(WorldGen.orig_FindLowestCloud orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FindNPCLookingForHomeThatCanMoveIn(WorldGen.orig_FindNPCLookingForHomeThatCanMoveIn orig, int npcType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Finish(WorldGen.orig_Finish orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FinishDrunkGen(WorldGen.orig_FinishDrunkGen orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FinishGetGoodWorld(WorldGen.orig_FinishGetGoodWorld orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FinishNoTraps(WorldGen.orig_FinishNoTraps orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FinishNotTheBees(WorldGen.orig_FinishNotTheBees orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FinishRemixWorld(WorldGen.orig_FinishRemixWorld orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FinishTenthAnniversaryWorld(WorldGen.orig_FinishTenthAnniversaryWorld orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FinishTenthAnniversaryWorldPaintTreesAndMushrooms(WorldGen.orig_FinishTenthAnniversaryWorldPaintTreesAndMushrooms orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixChand(WorldGen.orig_FixChand orig, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixChands(WorldGen.orig_FixChands orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixHeart(WorldGen.orig_FixHeart orig, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixHearts(WorldGen.orig_FixHearts orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixSunflower(WorldGen.orig_FixSunflower orig, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixSunflowers(WorldGen.orig_FixSunflowers orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FloatingIsland(WorldGen.orig_FloatingIsland orig, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ForbidsSloping(WorldGen.orig_ForbidsSloping orig, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GERunner(WorldGen.orig_GERunner orig, int i, int j, double speedX, double speedY, bool good);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GemTreeGroundTest(WorldGen.orig_GemTreeGroundTest orig, int tileType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GemTreeWallTest(WorldGen.orig_GemTreeWallTest orig, int wallType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GeneratePlanteraBulbOnAllMechsDefeated(WorldGen.orig_GeneratePlanteraBulbOnAllMechsDefeated orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenerateSkyBlockWorld(WorldGen.orig_GenerateSkyBlockWorld orig, global::Terraria.WorldBuilding.GenerationProgress progress);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenerateUnderworldStartingMound(WorldGen.orig_GenerateUnderworldStartingMound orig);

		/// <summary>
		/// Both arguments are game objects passed as references. A handler may substitute its own
		/// GenerationProgress or Controller before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GenerateWorld(WorldGen.orig_GenerateWorld orig, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customController);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenerateWorld_SetupDungeonGenVars(WorldGen.orig_GenerateWorld_SetupDungeonGenVars orig, int currentDungeon, bool clearOld);

		/// <summary>
		/// Point is an XNA value type, so the returned position is a copy. A handler may adjust it
		/// freely before returning it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_GetAdjustedFloorPosition(WorldGen.orig_GetAdjustedFloorPosition orig, int x, int y);

		/// <summary>
		/// treeFrame and treeStyle are ref, so their values arrive from the invoker and any change
		/// is written back. floorY, topTextureFrameWidth and topTextureFrameHeight are out, and C#
		/// requires each to be assigned before the handler returns. If orig is skipped, the handler
		/// must set all three itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetAshTreeFoliageData(WorldGen.orig_GetAshTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

		/// <summary>
		/// The three counts are out parameters. A handler must assign all of them on every return
		/// path, either by passing them to orig with out or by setting them directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetBiomeInfluence(WorldGen.orig_GetBiomeInfluence orig, int startX, int endX, int startY, int endY, out int corruptCount, out int crimsonCount, out int hallowedCount);

		/// <summary>
		/// evil, good and crimson are out bools that must all be assigned before returning.
		/// Forwarding them to orig with out satisfies this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetCactusType(WorldGen.orig_GetCactusType orig, int tileX, int tileY, int frameX, int frameY, out bool evil, out bool good, out bool crimson);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetCampfireItemDrop(WorldGen.orig_GetCampfireItemDrop orig, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetChestIcon(WorldGen.orig_GetChestIcon orig, int chestStyle, bool containers2);

		/// <summary>
		/// Same ref and out layout as the ash tree hook. The same assignment rules apply to floorY
		/// and the two texture sizes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetCommonTreeFoliageData(WorldGen.orig_GetCommonTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetCurrentBackgroundOfStyle(WorldGen.orig_GetCurrentBackgroundOfStyle orig, int backgroundStyle);

		/// <summary>
		/// x and j are inputs, while fail, desiredStyle, height and y are out. All four out values
		/// must be assigned before the handler returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDesiredStalagtiteStyle(WorldGen.orig_GetDesiredStalagtiteStyle orig, int x, int j, out bool fail, out int desiredStyle, out int height, out int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetDoorItem(WorldGen.orig_GetDoorItem orig, int doorStyle);

		/// <summary>
		/// itemType and chestStyle are ref. Their incoming values can be read, and whatever the
		/// handler or orig leaves in them is what the invoker sees afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDungeonLootAndChestStyle(WorldGen.orig_GetDungeonLootAndChestStyle orig, int x, int y, ref int itemType, ref int chestStyle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetFruitForPot(WorldGen.orig_GetFruitForPot orig, int x, int y, int potStyle);

		/// <summary>
		/// The gem tree variant shares the same ref and out layout. Skipping orig still requires
		/// assigning every out parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetGemTreeFoliageData(WorldGen.orig_GetGemTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHollowTreeFoliageStyle(WorldGen.orig_GetHollowTreeFoliageStyle orig);

		/// <summary>
		/// Most GetItemDrop_ hooks that follow take a single int style and return an int. A handler
		/// can remap the style before calling orig, or replace the returned value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Bathtubs(WorldGen.orig_GetItemDrop_Bathtubs orig, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Beds(WorldGen.orig_GetItemDrop_Beds orig, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Benches(WorldGen.orig_GetItemDrop_Benches orig, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Bookcases(WorldGen.orig_GetItemDrop_Bookcases orig, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Bottles(WorldGen.orig_GetItemDrop_Bottles orig, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Candelabras(WorldGen.orig_GetItemDrop_Candelabras orig, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Candles(WorldGen.orig_GetItemDrop_Candles orig, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Chair(WorldGen.orig_GetItemDrop_Chair orig, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Chandeliers(WorldGen.orig_GetItemDrop_Chandeliers orig, int style);

		/// <summary>
		/// The suffix records the parameter types (int, bool). This separates it from the
		/// coordinate-based variant on the next declaration.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Chests_int_bool(WorldGen.orig_GetItemDrop_Chests_int_bool orig, int style, bool secondType);

		/// <summary>
		/// This variant takes x, y and type instead of a style and flag, matching its int_int_int
		/// suffix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Chests_int_int_int(WorldGen.orig_GetItemDrop_Chests_int_int_int orig, int x, int y, int type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Clocks(WorldGen.orig_GetItemDrop_Clocks orig, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Dressers(WorldGen.orig_GetItemDrop_Dressers orig, int style);

		/// <summary>
		/// This hook takes the same style plus secondType pair as the int_bool chest variant, and
		/// also returns an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_FakeChests(WorldGen.orig_GetItemDrop_FakeChests orig, int style, bool secondType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Lamps(WorldGen.orig_GetItemDrop_Lamps orig, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Lanterns(WorldGen.orig_GetItemDrop_Lanterns orig, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_MusicBoxes(WorldGen.orig_GetItemDrop_MusicBoxes orig, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Pianos(WorldGen.orig_GetItemDrop_Pianos orig, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_PicnicTables(WorldGen.orig_GetItemDrop_PicnicTables orig, int style);

		/// <summary>
		/// Like the other style-based drop hooks, it returns an int. A handler that skips orig must
		/// supply that value itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemDrop_Platforms(WorldGen.orig_GetItemDrop_Platforms orig, int style);
	}
}
