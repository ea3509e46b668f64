/*
 * Declares delegate signatures for intercepting members of the game's world generation class. Each
 * hook_mfwh_X delegate takes a WorldGen.orig_mfwh_X delegate as its first parameter, then its own
 * parameters, and returns the same type as that orig. A handler written against one of them gets
 * the orig delegate and the arguments together, and decides whether to invoke orig, with which
 * arguments, and what to return. Every delegate is marked EditorBrowsable Never, which hides it
 * from IntelliSense completion lists but leaves it fully usable in code. The delegates hold no
 * shared state and need no particular call order.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Events;
using Terraria.WorldBuilding;

namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Inside this class, the bare name WorldGen resolves to the enclosing
        /// On.Terraria.WorldGen, so the orig type below is the delegate nested beside this one.
        /// Game types are therefore reached through global::Terraria. The handler gets the x and y
        /// coordinates and a type number. It returns nothing, so any effect comes from invoking
        /// orig or from the handler's own side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckTrapDoor(WorldGen.orig_mfwh_CheckTrapDoor orig, int x, int y, int type);

        /// <summary>
        /// Takes only a coordinate pair named i and j after orig. Arguments bind by position, so a
        /// handler forwarding them to orig must keep i before j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckTree(WorldGen.orig_mfwh_CheckTree orig, int i, int j);

        /// <summary>
        /// CheckTreeSettings is written as global::Terraria.WorldGen.CheckTreeSettings because a
        /// bare WorldGen here would mean the enclosing hook class, which declares no such nested
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckTreeWithSettings(WorldGen.orig_mfwh_CheckTreeWithSettings orig, int x, int y,
            global::Terraria.WorldGen.CheckTreeSettings settings);

        /// <summary>
        /// The parameter order here is type first, then x and y, unlike CheckTrapDoor where type
        /// comes last. The type is a ushort, so an int value must be cast before it can be passed
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckUnderwaterPlant(WorldGen.orig_mfwh_CheckUnderwaterPlant orig, ushort type, int x, int y);

        /// <summary>
        /// Returns bool, so every handler path must produce a value, either orig's result or one of
        /// its own. The tileCache parameter uses global::Terraria.ITile because inside namespace
        /// On.Terraria the bare name Terraria would resolve to On.Terraria.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CheckVines(WorldGen.orig_mfwh_CheckVines orig, int i, int j, int type, global::Terraria.ITile tileCache);

        /// <summary>
        /// Coordinate-only signature: the handler gets i and j after orig and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckWeaponsRack(WorldGen.orig_mfwh_CheckWeaponsRack orig, int i, int j);

        /// <summary>
        /// Same shape as the previous delegate, with a different orig type. The two cannot be used
        /// in place of each other without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckWoman(WorldGen.orig_mfwh_CheckWoman orig, int i, int j);

        /// <summary>
        /// Takes x and y rather than i and j. Only the names differ; both are positional ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckXmasTree(WorldGen.orig_mfwh_CheckXmasTree orig, int x, int y);

        /// <summary>
        /// A void signature with an x and y pair, so a handler can only act through side effects or
        /// through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ChlorophyteDefense(WorldGen.orig_mfwh_ChlorophyteDefense orig, int x, int y);

        /// <summary>
        /// Has no parameters besides orig, so a handler can only choose whether to run orig and
        /// what to do before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearAllBrokenTraps(WorldGen.orig_mfwh_ClearAllBrokenTraps orig);

        /// <summary>
        /// Point is a struct, so startTileCoords arrives as a copy and changes to it do not reach
        /// the caller. List&lt;Point&gt; is a reference type, so points added to or removed from
        /// pointsWeAlreadyWentOver are visible to the caller and to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearBrokenTraps(WorldGen.orig_mfwh_ClearBrokenTraps orig, Point startTileCoords,
            List<Point> pointsWeAlreadyWentOver);

        /// <summary>
        /// Parameterless apart from orig, like ClearAllBrokenTraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearPendingLiquid(WorldGen.orig_mfwh_ClearPendingLiquid orig);

        /// <summary>
        /// A single int named tierColor follows orig. The type does not restrict its range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearUnbreakableWallsWithPaintUpTo(WorldGen.orig_mfwh_ClearUnbreakableWallsWithPaintUpTo orig, int tierColor);

        /// <summary>
        /// Returns bool and adds a forced flag after the coordinates. A handler that replaces orig
        /// must supply both the result and the forced-path behavior itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CloseDoor(WorldGen.orig_mfwh_CloseDoor orig, int i, int j, bool forced);

        /// <summary>
        /// Coordinate pair i and j, void result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CloudIsland(WorldGen.orig_mfwh_CloudIsland orig, int i, int j);

        /// <summary>
        /// Same parameter shape as CloudIsland, with a distinct orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CloudLake(WorldGen.orig_mfwh_CloudLake orig, int i, int j);

        /// <summary>
        /// A bool query over x and y. A handler can override the answer by returning its own value
        /// instead of orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ConsideredSolidTileForAnchor(WorldGen.orig_mfwh_ConsideredSolidTileForAnchor orig, int x, int y);

        /// <summary>
        /// Takes a conversion number and a growTrees flag rather than coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ConvertSkyIslands(WorldGen.orig_mfwh_ConvertSkyIslands orig, int convertType, bool growTrees);

        /// <summary>
        /// Three tile-type ints follow the coordinates: newFloorType, oldTreeType, newTreeType.
        /// Because all are int, swapping them compiles silently, so forwarding code must keep this
        /// exact order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ConvertTreeAndGround(WorldGen.orig_mfwh_ConvertTreeAndGround orig, int x, int y, int newFloorType, int oldTreeType, int newTreeType);

        /// <summary>
        /// Only one type value, newType, follows the coordinates here, compared with three in
        /// ConvertTreeAndGround.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ConvertTreeAndGround_Branches(WorldGen.orig_mfwh_ConvertTreeAndGround_Branches orig, int x, int y, int newType);

        /// <summary>
        /// theTile is passed by ref. A handler may assign a different ITile to it and the caller
        /// sees the new reference, and passing it on to orig with ref lets orig do the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Convert_ActuallyConvertTile(WorldGen.orig_mfwh_Convert_ActuallyConvertTile orig, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);

        /// <summary>
        /// Same ref ITile shape as Convert_ActuallyConvertTile, but the last int is named newStyle
        /// rather than newType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Convert_ActuallyConvertTorch(WorldGen.orig_mfwh_Convert_ActuallyConvertTorch orig, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle);

        /// <summary>
        /// Mirrors Convert_ActuallyConvertTile exactly in parameter types. Only the orig type tells
        /// the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Convert_ActuallyConvertWall(WorldGen.orig_mfwh_Convert_ActuallyConvertWall orig, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);

        /// <summary>
        /// The suffix spells out the parameter types (int, int, int, bool, bool), which separates
        /// this overload's hook from the one with an extra size argument. The tiles and walls flags
        /// are adjacent bools, so their order matters when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Convert_int_int_int_bool_bool(WorldGen.orig_mfwh_Convert_int_int_int_bool_bool orig, int i2, int j2,
            int conversionType, bool tiles, bool walls);

        /// <summary>
        /// Same as the previous overload plus an int size between conversionType and the flags,
        /// giving the int_int_int_int_bool_bool suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Convert_int_int_int_int_bool_bool(WorldGen.orig_mfwh_Convert_int_int_int_int_bool_bool orig, int i, int j,
            int conversionType, int size, bool tiles, bool walls);

        /// <summary>
        /// Returns an int count. range and type are both ints after the coordinates, so position
        /// alone distinguishes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_CountGrowingPlantTiles(WorldGen.orig_mfwh_CountGrowingPlantTiles orig, int x, int y, int range, int type);

        /// <summary>
        /// tiletypes is an int array, a reference type, so a handler that changes its elements
        /// alters what the caller and orig see. cap and radius are plain ints with no range
        /// enforced by the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_CountNearBlocksTypes(WorldGen.orig_mfwh_CountNearBlocksTypes orig, int i, int j, int radius, int cap, int[] tiletypes);

        /// <summary>
        /// The return is void and there are no out or ref parameters, so the tileTypeCounts array
        /// is the only channel in this signature for passing counts back. The bounds are ordered
        /// startX, endX, startY, endY, not x then y pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CountTileTypesInArea(WorldGen.orig_mfwh_CountTileTypesInArea orig, int[] tileTypeCounts, int startX, int endX, int startY,
            int endY);

        /// <summary>
        /// Returns a new int array reference. A handler can return orig's array, change it first,
        /// or build its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_mfwh_CountTileTypesInWorld(WorldGen.orig_mfwh_CountTileTypesInWorld orig, int[] oreTypes);

        /// <summary>
        /// A single int parameter written as X in capitals, positional like the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CountTiles(WorldGen.orig_mfwh_CountTiles orig, int X);

        /// <summary>
        /// Returns Task, so a handler can be declared async and await orig, or hand orig's Task
        /// straight back. afterGeneration is a delegate from global::Terraria.WorldGen, qualified
        /// to avoid the enclosing class name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_mfwh_CreateNewWorld(WorldGen.orig_mfwh_CreateNewWorld orig, GenerationProgress progress, WorldGenerator.Controller controller,
            global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);

        /// <summary>
        /// Vector2D comes from the ReLogic.Utilities import, and crimDir follows it as a plain int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CrimEnt(WorldGen.orig_mfwh_CrimEnt orig, Vector2D position, int crimDir);

        /// <summary>
        /// No parameters besides orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CrimPlaceHearts(WorldGen.orig_mfwh_CrimPlaceHearts orig);

        /// <summary>
        /// Coordinate pair i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CrimStart(WorldGen.orig_mfwh_CrimStart orig, int i, int j);

        /// <summary>
        /// Takes two Vector2D values, position then velocity. Both have the same type, so their
        /// order must be kept when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CrimVein(WorldGen.orig_mfwh_CrimVein orig, Vector2D position, Vector2D velocity);

        /// <summary>
        /// The only parameter is a string, which a handler can inspect, replace or drop before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DebugLogLightning(WorldGen.orig_mfwh_DebugLogLightning orig, string msg);

        /// <summary>
        /// A bool test on a single wallType int. Overriding the return value changes the outcome
        /// for every caller routed through the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DefaultTreeWallTest(WorldGen.orig_mfwh_DefaultTreeWallTest orig, int wallType);

        /// <summary>
        /// Coordinate pair i and j, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DesertCloudIsland(WorldGen.orig_mfwh_DesertCloudIsland orig, int i, int j);

        /// <summary>
        /// Coordinate pair i and j, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DestroyHeart(WorldGen.orig_mfwh_DestroyHeart orig, int i, int j);

        /// <summary>
        /// Coordinate pair i and j, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DiamondTileFrame(WorldGen.orig_mfwh_DiamondTileFrame orig, int i, int j);

        /// <summary>
        /// Coordinate pair i and j, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DirtyRockRunner(WorldGen.orig_mfwh_DirtyRockRunner orig, int i, int j);

        /// <summary>
        /// GenPass comes from Terraria.WorldBuilding. The list is a reference, so passes a handler
        /// adds or removes are what the caller continues with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DisablePassesForSpecialSeeds(WorldGen.orig_mfwh_DisablePassesForSpecialSeeds orig, List<GenPass> passes);

        /// <summary>
        /// Takes a spawn coordinate pair named spawnX and spawnY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoAdditionalChangesAroundSpawnIfNeeded(WorldGen.orig_mfwh_DoAdditionalChangesAroundSpawnIfNeeded orig, int spawnX, int spawnY);

        /// <summary>
        /// A bool answer from a single row value, tileY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DoesWindBlowAtThisHeight(WorldGen.orig_mfwh_DoesWindBlowAtThisHeight orig, int tileY);

        /// <summary>
        /// x and y coordinates, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DontStarveTryWateringTile(WorldGen.orig_mfwh_DontStarveTryWateringTile orig, int x, int y);

        /// <summary>
        /// A doorStyle int follows the coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DropDoorItem(WorldGen.orig_mfwh_DropDoorItem orig, int x, int y, int doorStyle);

        /// <summary>
        /// Takes only a single x column value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DungeonDesertCleanup(WorldGen.orig_mfwh_DungeonDesertCleanup orig, int x);

        /// <summary>
        /// WorldItem is fully qualified through global::Terraria because of the On.Terraria
        /// namespace. The handler returns the eligibility decision as a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_EligibleForSpawnProtection(WorldGen.orig_mfwh_EligibleForSpawnProtection orig, global::Terraria.WorldItem item);

        /// <summary>
        /// A bool result for an x and y position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_EmptyLiquid(WorldGen.orig_mfwh_EmptyLiquid orig, int x, int y);

        /// <summary>
        /// Bounds are given as startX, endX, startY, endY, followed by ignoreID. All five are ints,
        /// so argument order is the only thing separating them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_EmptyTileCheck(WorldGen.orig_mfwh_EmptyTileCheck orig, int startX, int endX, int startY, int endY, int ignoreID);

        /// <summary>
        /// Rectangle is the XNA struct, so worldCoordsArea arrives as a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FillWallHolesInArea(WorldGen.orig_mfwh_FillWallHolesInArea orig, Rectangle worldCoordsArea);

        /// <summary>
        /// Returns an int for one column x between startY and endY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FillWallHolesInColumn(WorldGen.orig_mfwh_FillWallHolesInColumn orig, int x, int startY, int endY);

        /// <summary>
        /// Returns bool. maxWallsThreshold follows the origin pair as a third int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_FillWallHolesInSpot(WorldGen.orig_mfwh_FillWallHolesInSpot orig, int originX, int originY, int maxWallsThreshold);

        /// <summary>
        /// Returns an int and takes an includeGuide flag as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FindAnyHomelessTownNPC(WorldGen.orig_mfwh_FindAnyHomelessTownNPC orig, bool includeGuide);

        /// <summary>
        /// Parameterless, returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FindLowestCloud(WorldGen.orig_mfwh_FindLowestCloud orig);

        /// <summary>
        /// Returns an int for a given npcType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FindNPCLookingForHomeThatCanMoveIn(WorldGen.orig_mfwh_FindNPCLookingForHomeThatCanMoveIn orig, int npcType);

        /// <summary>
        /// Parameterless and void. This shape repeats for the Finish delegates that follow, each
        /// with its own orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Finish(WorldGen.orig_mfwh_Finish orig);

        /// <summary>
        /// Parameterless and void, like Finish.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinishDrunkGen(WorldGen.orig_mfwh_FinishDrunkGen orig);

        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinishGetGoodWorld(WorldGen.orig_mfwh_FinishGetGoodWorld orig);

        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinishNoTraps(WorldGen.orig_mfwh_FinishNoTraps orig);

        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinishNotTheBees(WorldGen.orig_mfwh_FinishNotTheBees orig);

        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinishRemixWorld(WorldGen.orig_mfwh_FinishRemixWorld orig);

        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinishTenthAnniversaryWorld(WorldGen.orig_mfwh_FinishTenthAnniversaryWorld orig);

        /// <summary>
        /// Parameterless and void. This is the last of the Finish group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms(WorldGen.orig_mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms orig);

        /// <summary>
        /// The per-position form takes i and j. FixChands below is its parameterless counterpart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixChand(WorldGen.orig_mfwh_FixChand orig, int i, int j);

        /// <summary>
        /// Parameterless counterpart of FixChand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixChands(WorldGen.orig_mfwh_FixChands orig);

        /// <summary>
        /// Per-position form with i and j, paired with FixHearts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixHeart(WorldGen.orig_mfwh_FixHeart orig, int i, int j);

        /// <summary>
        /// Parameterless counterpart of FixHeart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixHearts(WorldGen.orig_mfwh_FixHearts orig);

        /// <summary>
        /// Per-position form with i and j, paired with FixSunflowers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixSunflower(WorldGen.orig_mfwh_FixSunflower orig, int i, int j);

        /// <summary>
        /// Parameterless counterpart of FixSunflower.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixSunflowers(WorldGen.orig_mfwh_FixSunflowers orig);

        /// <summary>
        /// Coordinate pair i and j, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FloatingIsland(WorldGen.orig_mfwh_FloatingIsland orig, int i, int j);

        /// <summary>
        /// A bool result for x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ForbidsSloping(WorldGen.orig_mfwh_ForbidsSloping orig, int x, int y);

        /// <summary>
        /// speedX and speedY are doubles, not ints, so int arguments widen implicitly. The trailing
        /// bool good comes last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GERunner(WorldGen.orig_mfwh_GERunner orig, int i, int j, double speedX, double speedY, bool good);

        /// <summary>
        /// A bool test taking a tile type int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GemTreeGroundTest(WorldGen.orig_mfwh_GemTreeGroundTest orig, int tileType);

        /// <summary>
        /// A bool test taking a wall type int, the same shape as GemTreeGroundTest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GemTreeWallTest(WorldGen.orig_mfwh_GemTreeWallTest orig, int wallType);

        /// <summary>
        /// Parameterless, returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GeneratePlanteraBulbOnAllMechsDefeated(WorldGen.orig_mfwh_GeneratePlanteraBulbOnAllMechsDefeated orig);

        /// <summary>
        /// Takes a GenerationProgress object from Terraria.WorldBuilding, shared by reference with
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GenerateSkyBlockWorld(WorldGen.orig_mfwh_GenerateSkyBlockWorld orig, GenerationProgress progress);

        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GenerateUnderworldStartingMound(WorldGen.orig_mfwh_GenerateUnderworldStartingMound orig);

        /// <summary>
        /// Returns bool. Controller is the type nested in WorldGenerator, and both objects are
        /// passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GenerateWorld(WorldGen.orig_mfwh_GenerateWorld orig, GenerationProgress customProgressObject,
            WorldGenerator.Controller customController);

        /// <summary>
        /// currentDungeon is an int index and clearOld is a flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GenerateWorld_SetupDungeonGenVars(WorldGen.orig_mfwh_GenerateWorld_SetupDungeonGenVars orig, int currentDungeon, bool clearOld);

        /// <summary>
        /// Returns a Point struct by value, so a handler can substitute any coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Point hook_mfwh_GetAdjustedFloorPosition(WorldGen.orig_mfwh_GetAdjustedFloorPosition orig, int x, int y);

        /// <summary>
        /// treeFrame and treeStyle are ref, so they arrive with the caller's values and may be
        /// changed. floorY and the two texture frame sizes are out, so every handler path must
        /// assign all three before returning, even when orig is never called; otherwise the handler
        /// does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GetAshTreeFoliageData(WorldGen.orig_mfwh_GetAshTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame,
            ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

        /// <summary>
        /// Three out counts come back from one area. A handler that skips orig still has to assign
        /// corruptCount, crimsonCount and hallowedCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetBiomeInfluence(WorldGen.orig_mfwh_GetBiomeInfluence orig, int startX, int endX, int startY, int endY, out int corruptCount,
            out int crimsonCount, out int hallowedCount);

        /// <summary>
        /// Three out bools (evil, good, crimson) must each be assigned on every return path. The
        /// two frame ints come after the tile coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetCactusType(WorldGen.orig_mfwh_GetCactusType orig, int tileX, int tileY, int frameX, int frameY, out bool evil,
            out bool good, out bool crimson);

        /// <summary>
        /// Maps a style int to an int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetCampfireItemDrop(WorldGen.orig_mfwh_GetCampfireItemDrop orig, int style);

        /// <summary>
        /// Takes a chestStyle int and a containers2 flag and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetChestIcon(WorldGen.orig_mfwh_GetChestIcon orig, int chestStyle, bool containers2);

        /// <summary>
        /// Has the same parameter list as GetAshTreeFoliageData, with the same ref and out rules,
        /// under a different orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GetCommonTreeFoliageData(WorldGen.orig_mfwh_GetCommonTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame,
            ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

        /// <summary>
        /// Returns an int for a backgroundStyle int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetCurrentBackgroundOfStyle(WorldGen.orig_mfwh_GetCurrentBackgroundOfStyle orig, int backgroundStyle);

        /// <summary>
        /// Mixes naming: it takes x and j as inputs, while y is one of four out parameters
        /// alongside fail, desiredStyle and height. All four outs must be set before a handler
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetDesiredStalagtiteStyle(WorldGen.orig_mfwh_GetDesiredStalagtiteStyle orig, int x, int j, out bool fail, out int desiredStyle,
            out int height, out int y);

        /// <summary>
        /// Maps a doorStyle int to an int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetDoorItem(WorldGen.orig_mfwh_GetDoorItem orig, int doorStyle);

        /// <summary>
        /// itemType and chestStyle are ref rather than out, so the caller must initialize them. A
        /// handler can read the incoming values and may leave them unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetDungeonLootAndChestStyle(WorldGen.orig_mfwh_GetDungeonLootAndChestStyle orig, int x, int y, ref int itemType,
            ref int chestStyle);

        /// <summary>
        /// Returns an int for a pot style at a position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetFruitForPot(WorldGen.orig_mfwh_GetFruitForPot orig, int x, int y, int potStyle);

        /// <summary>
        /// The third foliage delegate with the same ref and out layout as the ash and common tree
        /// ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GetGemTreeFoliageData(WorldGen.orig_mfwh_GetGemTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame,
            ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

        /// <summary>
        /// Parameterless, returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetHollowTreeFoliageStyle(WorldGen.orig_mfwh_GetHollowTreeFoliageStyle orig);

        /// <summary>
        /// The GetItemDrop delegates that follow each map an int style to an int result. A handler
        /// can replace the returned value for chosen styles and defer to orig for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Bathtubs(WorldGen.orig_mfwh_GetItemDrop_Bathtubs orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Beds(WorldGen.orig_mfwh_GetItemDrop_Beds orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Benches(WorldGen.orig_mfwh_GetItemDrop_Benches orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Bookcases(WorldGen.orig_mfwh_GetItemDrop_Bookcases orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Bottles(WorldGen.orig_mfwh_GetItemDrop_Bottles orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Candelabras(WorldGen.orig_mfwh_GetItemDrop_Candelabras orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Candles(WorldGen.orig_mfwh_GetItemDrop_Candles orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Chair(WorldGen.orig_mfwh_GetItemDrop_Chair orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Chandeliers(WorldGen.orig_mfwh_GetItemDrop_Chandeliers orig, int style);

        /// <summary>
        /// The int_bool suffix separates this overload from the int_int_int one below. secondType
        /// is a flag next to style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Chests_int_bool(WorldGen.orig_mfwh_GetItemDrop_Chests_int_bool orig, int style, bool secondType);

        /// <summary>
        /// This overload takes x, y and type, not a style, and its suffix reflects those three
        /// ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Chests_int_int_int(WorldGen.orig_mfwh_GetItemDrop_Chests_int_int_int orig, int x, int y, int type);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Clocks(WorldGen.orig_mfwh_GetItemDrop_Clocks orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Dressers(WorldGen.orig_mfwh_GetItemDrop_Dressers orig, int style);

        /// <summary>
        /// Takes the same style and secondType pair as the Chests int_bool overload, but has its
        /// own orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_FakeChests(WorldGen.orig_mfwh_GetItemDrop_FakeChests orig, int style, bool secondType);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Lamps(WorldGen.orig_mfwh_GetItemDrop_Lamps orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Lanterns(WorldGen.orig_mfwh_GetItemDrop_Lanterns orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_MusicBoxes(WorldGen.orig_mfwh_GetItemDrop_MusicBoxes orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Pianos(WorldGen.orig_mfwh_GetItemDrop_Pianos orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_PicnicTables(WorldGen.orig_mfwh_GetItemDrop_PicnicTables orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Platforms(WorldGen.orig_mfwh_GetItemDrop_Platforms orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Sinks(WorldGen.orig_mfwh_GetItemDrop_Sinks orig, int style);

        /// <summary>
        /// Besides style, takes a secondType flag like the chest-style delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Tables(WorldGen.orig_mfwh_GetItemDrop_Tables orig, int style, bool secondType);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Toilet(WorldGen.orig_mfwh_GetItemDrop_Toilet orig, int style);

        /// <summary>
        /// style int to int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetItemDrop_Workbenches(WorldGen.orig_mfwh_GetItemDrop_Workbenches orig, int style);

        /// <summary>
        /// Returns an IEntitySource from Terraria.DataStructures for an x and y position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEntitySource hook_mfwh_GetItemSource_FromCoinRain(WorldGen.orig_mfwh_GetItemSource_FromCoinRain orig, int x, int y);

        /// <summary>
        /// Same shape as GetItemSource_FromCoinRain, so a handler could return a different
        /// IEntitySource than orig would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEntitySource hook_mfwh_GetItemSource_FromTileBreak(WorldGen.orig_mfwh_GetItemSource_FromTileBreak orig, int x, int y);
    }
}
