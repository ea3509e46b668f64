/*
 * Declares handler signatures for intercepting calls into the game's world-generation static
 * class. Each delegate takes an orig delegate of the paired orig_ type as its first argument. The
 * intercepted call's own parameters follow in the same order, and the delegate returns that call's
 * result type. A handler of one of these shapes controls the call by choosing whether to invoke
 * orig, with which arguments, and what to return. Nothing here holds state or runs code; the types
 * only fix the contract between a handler and the call it wraps.
 */
namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// The EditorBrowsable attribute on every declaration only hides the delegate from IDE
        /// completion lists; code that names the delegate still compiles and can use it. Each hook
        /// name is hook_mfwh_ plus the intercepted member's name, and its orig type is orig_mfwh_
        /// with the same suffix. When either name is renamed, the other must be renamed with it,
        /// because each hook names its orig type directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckTrapDoor(orig_mfwh_CheckTrapDoor orig, int x, int y, int type);

        /// <summary>
        /// Coordinates are named i/j in some signatures and x/y in others. A delegate binds by
        /// position and type only, so a handler that forwards them to orig must keep their order,
        /// whatever they are called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckTree(orig_mfwh_CheckTree orig, int i, int j);

        /// <summary>
        /// The settings type is written with global:: because, inside this class, a bare WorldGen
        /// would resolve to On.Terraria.WorldGen rather than the game's class. The same
        /// qualification is why every game type in this file is spelled out in full.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckTreeWithSettings(orig_mfwh_CheckTreeWithSettings orig, int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings);

        /// <summary>
        /// The tile type comes first here and is a ushort, unlike the trailing int type in
        /// CheckTrapDoor. A handler that forwards an int into it needs an explicit cast. In an
        /// unchecked context a value such as 65536 would wrap to 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckUnderwaterPlant(orig_mfwh_CheckUnderwaterPlant orig, ushort type, int x, int y);

        /// <summary>
        /// Because this returns bool, a handler that never calls orig must produce the result
        /// itself. tileCache is an interface reference: changes made through its members reach the
        /// object it refers to, but assigning a new ITile to the parameter does not reach the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CheckVines(orig_mfwh_CheckVines orig, int i, int j, int type, global::Terraria.ITile tileCache);

        /// <summary>
        /// Only the two coordinates are passed on, so a handler can change where orig acts but has
        /// no other argument to adjust.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckWeaponsRack(orig_mfwh_CheckWeaponsRack orig, int i, int j);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckWoman(orig_mfwh_CheckWoman orig, int i, int j);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckXmasTree(orig_mfwh_CheckXmasTree orig, int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ChlorophyteDefense(orig_mfwh_ChlorophyteDefense orig, int x, int y);

        /// <summary>
        /// With nothing beyond orig, a handler can only run orig, run extra code around it, or skip
        /// it entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearAllBrokenTraps(orig_mfwh_ClearAllBrokenTraps orig);

        /// <summary>
        /// Point is the XNA value type, so startTileCoords arrives as a copy and reassigning it
        /// stays local. The List is a shared reference, however, so entries a handler adds or
        /// removes are visible to orig and to the caller afterward.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearBrokenTraps(orig_mfwh_ClearBrokenTraps orig, global::Microsoft.Xna.Framework.Point startTileCoords, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);

        /// <summary>
        /// Like the other parameterless hooks, the only choice left to a handler is whether and
        /// when orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearPendingLiquid(orig_mfwh_ClearPendingLiquid orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearUnbreakableWallsWithPaintUpTo(orig_mfwh_ClearUnbreakableWallsWithPaintUpTo orig, int tierColor);

        /// <summary>
        /// The bool result comes back to the caller unchanged unless the handler substitutes its
        /// own value. A handler can also flip forced before passing it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CloseDoor(orig_mfwh_CloseDoor orig, int i, int j, bool forced);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CloudIsland(orig_mfwh_CloudIsland orig, int i, int j);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CloudLake(orig_mfwh_CloudLake orig, int i, int j);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ConsideredSolidTileForAnchor(orig_mfwh_ConsideredSolidTileForAnchor orig, int x, int y);

        /// <summary>
        /// Both values pass by value, so a handler may rewrite convertType or growTrees for orig
        /// without the caller seeing the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ConvertSkyIslands(orig_mfwh_ConvertSkyIslands orig, int convertType, bool growTrees);

        /// <summary>
        /// This takes five ints in a fixed order: x, y, newFloorType, oldTreeType, newTreeType.
        /// Swapping two of them when forwarding still compiles, because they share a type, so the
        /// order has to be checked by hand.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ConvertTreeAndGround(orig_mfwh_ConvertTreeAndGround orig, int x, int y, int newFloorType, int oldTreeType, int newTreeType);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ConvertTreeAndGround_Branches(orig_mfwh_ConvertTreeAndGround_Branches orig, int x, int y, int newType);

        /// <summary>
        /// theTile is passed by ref. If a handler assigns a different ITile to it, the caller's
        /// variable changes too. To let orig work on the same variable, the handler must forward it
        /// as ref theTile rather than passing a local copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Convert_ActuallyConvertTile(orig_mfwh_Convert_ActuallyConvertTile orig, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);

        /// <summary>
        /// This follows the same ref rule as the tile variant above. The last int is named newStyle
        /// rather than newType, and it sits in the same position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Convert_ActuallyConvertTorch(orig_mfwh_Convert_ActuallyConvertTorch orig, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle);

        /// <summary>
        /// This is the wall counterpart of the two ref-taking variants, with the same shape. A
        /// handler that wraps all three can share one forwarding pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Convert_ActuallyConvertWall(orig_mfwh_Convert_ActuallyConvertWall orig, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);

        /// <summary>
        /// The suffix _int_int_int_bool_bool spells out the parameter types. It separates this hook
        /// from the next one, which takes an extra int size, so a handler must use the name that
        /// matches the overload it means to intercept.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Convert_int_int_int_bool_bool(orig_mfwh_Convert_int_int_int_bool_bool orig, int i2, int j2, int conversionType, bool tiles, bool walls);

        /// <summary>
        /// This is the six-argument overload. size sits between conversionType and the two bool
        /// flags, so forwarding must keep that position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Convert_int_int_int_int_bool_bool(orig_mfwh_Convert_int_int_int_int_bool_bool orig, int i, int j, int conversionType, int size, bool tiles, bool walls);

        /// <summary>
        /// The int result is whatever orig returned, unless the handler replaces it. Wrapping code
        /// can adjust a count after orig has computed it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_CountGrowingPlantTiles(orig_mfwh_CountGrowingPlantTiles orig, int x, int y, int range, int type);

        /// <summary>
        /// tiletypes is an array reference shared with the caller. Writing to its elements changes
        /// the caller's data, while assigning a new array to the parameter does not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_CountNearBlocksTypes(orig_mfwh_CountNearBlocksTypes orig, int i, int j, int radius, int cap, int[] tiletypes);

        /// <summary>
        /// Since this returns void, results can leave only through the elements of tileTypeCounts.
        /// A handler that replaces the array locally and fills it would hide those results from the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CountTileTypesInArea(orig_mfwh_CountTileTypesInArea orig, int[] tileTypeCounts, int startX, int endX, int startY, int endY);

        /// <summary>
        /// Both the input array and the returned array are references. A handler can return orig's
        /// array after editing it or return a new one. The caller receives whichever reference is
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_mfwh_CountTileTypesInWorld(orig_mfwh_CountTileTypesInWorld orig, int[] oreTypes);

        /// <summary>
        /// X is a single int passed by value and is used as named, with an upper-case letter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CountTiles(orig_mfwh_CountTiles orig, int X);

        /// <summary>
        /// This returns a Task. Returning orig's Task keeps the caller awaiting the same
        /// completion. Returning a different Task changes what the caller waits on and when it
        /// continues. afterGeneration is a delegate argument a handler may pass on, replace or
        /// wrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_mfwh_CreateNewWorld(orig_mfwh_CreateNewWorld orig, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);

        /// <summary>
        /// Vector2D is passed by value here, so a handler may shift position or change crimDir
        /// before orig without affecting the caller's values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CrimEnt(orig_mfwh_CrimEnt orig, global::ReLogic.Utilities.Vector2D position, int crimDir);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CrimPlaceHearts(orig_mfwh_CrimPlaceHearts orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CrimStart(orig_mfwh_CrimStart orig, int i, int j);

        /// <summary>
        /// Both vectors are passed by value; only what the handler forwards to orig influences it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CrimVein(orig_mfwh_CrimVein orig, global::ReLogic.Utilities.Vector2D position, global::ReLogic.Utilities.Vector2D velocity);

        /// <summary>
        /// The single string can be forwarded, altered or dropped before orig sees it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DebugLogLightning(orig_mfwh_DebugLogLightning orig, string msg);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DefaultTreeWallTest(orig_mfwh_DefaultTreeWallTest orig, int wallType);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DesertCloudIsland(orig_mfwh_DesertCloudIsland orig, int i, int j);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DestroyHeart(orig_mfwh_DestroyHeart orig, int i, int j);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DiamondTileFrame(orig_mfwh_DiamondTileFrame orig, int i, int j);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DirtyRockRunner(orig_mfwh_DirtyRockRunner orig, int i, int j);

        /// <summary>
        /// passes is a shared List. Entries a handler removes or adds before calling orig are what
        /// orig operates on, and the caller sees the same list afterward.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DisablePassesForSpecialSeeds(orig_mfwh_DisablePassesForSpecialSeeds orig, global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoAdditionalChangesAroundSpawnIfNeeded(orig_mfwh_DoAdditionalChangesAroundSpawnIfNeeded orig, int spawnX, int spawnY);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DoesWindBlowAtThisHeight(orig_mfwh_DoesWindBlowAtThisHeight orig, int tileY);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DontStarveTryWateringTile(orig_mfwh_DontStarveTryWateringTile orig, int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DropDoorItem(orig_mfwh_DropDoorItem orig, int x, int y, int doorStyle);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DungeonDesertCleanup(orig_mfwh_DungeonDesertCleanup orig, int x);

        /// <summary>
        /// This returns bool for one WorldItem argument. A handler that skips orig decides the
        /// result alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_EligibleForSpawnProtection(orig_mfwh_EligibleForSpawnProtection orig, global::Terraria.WorldItem item);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_EmptyLiquid(orig_mfwh_EmptyLiquid orig, int x, int y);

        /// <summary>
        /// This returns bool after receiving two x bounds, then two y bounds, then ignoreID. The
        /// bounds are not in x,y pairs, which matters when reordering arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_EmptyTileCheck(orig_mfwh_EmptyTileCheck orig, int startX, int endX, int startY, int endY, int ignoreID);

        /// <summary>
        /// Rectangle is an XNA value type, so the area a handler changes applies only to what it
        /// forwards to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FillWallHolesInArea(orig_mfwh_FillWallHolesInArea orig, global::Microsoft.Xna.Framework.Rectangle worldCoordsArea);

        /// <summary>
        /// The int result is orig's unless replaced. startY and endY bound the single column x.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FillWallHolesInColumn(orig_mfwh_FillWallHolesInColumn orig, int x, int startY, int endY);

        /// <summary>
        /// This returns bool. maxWallsThreshold is passed by value and can be tightened or loosened
        /// by a handler before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_FillWallHolesInSpot(orig_mfwh_FillWallHolesInSpot orig, int originX, int originY, int maxWallsThreshold);

        /// <summary>
        /// This returns int. The includeGuide flag passes by value and can be overridden for orig
        /// alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FindAnyHomelessTownNPC(orig_mfwh_FindAnyHomelessTownNPC orig, bool includeGuide);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FindLowestCloud(orig_mfwh_FindLowestCloud orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FindNPCLookingForHomeThatCanMoveIn(orig_mfwh_FindNPCLookingForHomeThatCanMoveIn orig, int npcType);

        /// <summary>
        /// This is the first of a run of parameterless void hooks. For each one, the order a
        /// handler chooses between its own code and orig is the only control it has.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Finish(orig_mfwh_Finish orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinishDrunkGen(orig_mfwh_FinishDrunkGen orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinishGetGoodWorld(orig_mfwh_FinishGetGoodWorld orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinishNoTraps(orig_mfwh_FinishNoTraps orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinishNotTheBees(orig_mfwh_FinishNotTheBees orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinishRemixWorld(orig_mfwh_FinishRemixWorld orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinishTenthAnniversaryWorld(orig_mfwh_FinishTenthAnniversaryWorld orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms(orig_mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixChand(orig_mfwh_FixChand orig, int i, int j);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixChands(orig_mfwh_FixChands orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixHeart(orig_mfwh_FixHeart orig, int i, int j);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixHearts(orig_mfwh_FixHearts orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixSunflower(orig_mfwh_FixSunflower orig, int i, int j);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixSunflowers(orig_mfwh_FixSunflowers orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FloatingIsland(orig_mfwh_FloatingIsland orig, int i, int j);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ForbidsSloping(orig_mfwh_ForbidsSloping orig, int x, int y);

        /// <summary>
        /// speedX and speedY are doubles and good is a bool, all passed by value. The argument
        /// order is i, j, speedX, speedY, good.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GERunner(orig_mfwh_GERunner orig, int i, int j, double speedX, double speedY, bool good);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GemTreeGroundTest(orig_mfwh_GemTreeGroundTest orig, int tileType);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GemTreeWallTest(orig_mfwh_GemTreeWallTest orig, int wallType);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GeneratePlanteraBulbOnAllMechsDefeated(orig_mfwh_GeneratePlanteraBulbOnAllMechsDefeated orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GenerateSkyBlockWorld(orig_mfwh_GenerateSkyBlockWorld orig, global::Terraria.WorldBuilding.GenerationProgress progress);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GenerateUnderworldStartingMound(orig_mfwh_GenerateUnderworldStartingMound orig);

        /// <summary>
        /// This returns bool. The two custom objects are references shared with the caller, so a
        /// handler can substitute its own before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GenerateWorld(orig_mfwh_GenerateWorld orig, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customController);

        /// <summary>
        /// currentDungeon and clearOld pass by value. Rewriting them affects only the orig call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GenerateWorld_SetupDungeonGenVars(orig_mfwh_GenerateWorld_SetupDungeonGenVars orig, int currentDungeon, bool clearOld);

        /// <summary>
        /// The result is a Point struct, returned by value. A handler can take orig's Point, adjust
        /// X or Y, and return the copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_mfwh_GetAdjustedFloorPosition(orig_mfwh_GetAdjustedFloorPosition orig, int x, int y);

        /// <summary>
        /// treeFrame and treeStyle are ref, so they carry values in and back out. The three
        /// trailing out ints must all be assigned before a normal return. Calling orig with out
        /// floorY and the rest satisfies that; a handler that skips orig has to set all three
        /// itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GetAshTreeFoliageData(orig_mfwh_GetAshTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

        /// <summary>
        /// corruptCount, crimsonCount and hallowedCount are out. A handler that replaces orig must
        /// assign all three, even if only to 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetBiomeInfluence(orig_mfwh_GetBiomeInfluence orig, int startX, int endX, int startY, int endY, out int corruptCount, out int crimsonCount, out int hallowedCount);

        /// <summary>
        /// The three out bools must each be set on every normal return path, either by orig or by
        /// the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetCactusType(orig_mfwh_GetCactusType orig, int tileX, int tileY, int frameX, int frameY, out bool evil, out bool good, out bool crimson);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetCampfireItemDrop(orig_mfwh_GetCampfireItemDrop orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetChestIcon(orig_mfwh_GetChestIcon orig, int chestStyle, bool containers2);

        /// <summary>
        /// This follows the same ref/out layout as the ash variant, so the same assignment rule
        /// applies to floorY and both frame sizes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GetCommonTreeFoliageData(orig_mfwh_GetCommonTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetCurrentBackgroundOfStyle(orig_mfwh_GetCurrentBackgroundOfStyle orig, int backgroundStyle);

        /// <summary>
        /// Four outs, fail, desiredStyle, height and y, must be assigned before returning. y is an
        /// out here even though x and j come in as ordinary inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetDesiredStalagtiteStyle(orig_mfwh_GetDesiredStalagtiteStyle orig, int x, int j, out bool fail, out int desiredStyle, out int height, out int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetDoorItem(orig_mfwh_GetDoorItem orig, int doorStyle);

        /// <summary>
        /// This returns void, so the results travel back only through the two ref ints. Changes a
        /// handler makes to itemType or chestStyle after orig returns are what the caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetDungeonLootAndChestStyle(orig_mfwh_GetDungeonLootAndChestStyle orig, int x, int y, ref int itemType, ref int chestStyle);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetFruitForPot(orig_mfwh_GetFruitForPot orig, int x, int y, int potStyle);

        /// <summary>
        /// This has the same out-parameter obligation as the other foliage-data hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GetGemTreeFoliageData(orig_mfwh_GetGemTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

        /// <summary>
        /// This has no inputs beyond orig. The int it returns can be taken from orig or supplied
        /// outright.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetHollowTreeFoliageStyle(orig_mfwh_GetHollowTreeFoliageStyle orig);

        /// <summary>
        /// This is the first of the style-to-int hooks. Each takes one int style and returns an
        /// int, which a handler may remap before or after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Bathtubs(orig_mfwh_GetItemDrop_Bathtubs orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Beds(orig_mfwh_GetItemDrop_Beds orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Benches(orig_mfwh_GetItemDrop_Benches orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Bookcases(orig_mfwh_GetItemDrop_Bookcases orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Bottles(orig_mfwh_GetItemDrop_Bottles orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Candelabras(orig_mfwh_GetItemDrop_Candelabras orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Candles(orig_mfwh_GetItemDrop_Candles orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Chair(orig_mfwh_GetItemDrop_Chair orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Chandeliers(orig_mfwh_GetItemDrop_Chandeliers orig, int style);

        /// <summary>
        /// This overload takes a style and a bool secondType. The next one takes x, y and type
        /// instead, and the suffixes keep the two apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Chests_int_bool(orig_mfwh_GetItemDrop_Chests_int_bool orig, int style, bool secondType);

        /// <summary>
        /// This takes three ints, so its argument order, x then y then type, must be preserved when
        /// forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Chests_int_int_int(orig_mfwh_GetItemDrop_Chests_int_int_int orig, int x, int y, int type);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Clocks(orig_mfwh_GetItemDrop_Clocks orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Dressers(orig_mfwh_GetItemDrop_Dressers orig, int style);

        /// <summary>
        /// Like the first Chests overload, this takes an int style and a bool secondType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_FakeChests(orig_mfwh_GetItemDrop_FakeChests orig, int style, bool secondType);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Lamps(orig_mfwh_GetItemDrop_Lamps orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Lanterns(orig_mfwh_GetItemDrop_Lanterns orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_MusicBoxes(orig_mfwh_GetItemDrop_MusicBoxes orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Pianos(orig_mfwh_GetItemDrop_Pianos orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_PicnicTables(orig_mfwh_GetItemDrop_PicnicTables orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Platforms(orig_mfwh_GetItemDrop_Platforms orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Sinks(orig_mfwh_GetItemDrop_Sinks orig, int style);

        /// <summary>
        /// Tables is the only item-drop hook among these past the chest variants that also takes
        /// secondType, so a handler written for the one-int shape will not match it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Tables(orig_mfwh_GetItemDrop_Tables orig, int style, bool secondType);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Toilet(orig_mfwh_GetItemDrop_Toilet orig, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Workbenches(orig_mfwh_GetItemDrop_Workbenches orig, int style);

        /// <summary>
        /// The return is an interface reference, so a handler can return orig's result or any other
        /// implementation of that interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_FromCoinRain(orig_mfwh_GetItemSource_FromCoinRain orig, int x, int y);

        /// <summary>
        /// This has the same shape as the coin-rain source hook: two coordinates in and an
        /// IEntitySource reference out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_FromTileBreak(orig_mfwh_GetItemSource_FromTileBreak orig, int x, int y);
    }
}
