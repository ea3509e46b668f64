using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using OTAPI;

namespace On.Terraria
{
    public static partial class WorldGen
    {
#pragma warning disable CS1591

        /// <summary>
        /// Every delegate here has the same shape. The first parameter is the routine being hooked
        /// and the rest are its arguments in its own order. Calling orig runs that routine.
        /// Returning without calling it replaces the routine for that call. CS1591 is switched off
        /// above because these public delegates carry no XML docs. EditorBrowsable(Never) only
        /// hides them from IntelliSense listings; they still compile for callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_FromTreeShake(WorldGen.orig_mfwh_GetItemSource_FromTreeShake orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_FromWallBreak(WorldGen.orig_mfwh_GetItemSource_FromWallBreak orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree hook_mfwh_GetItemSource_ShakeTree(WorldGen.orig_mfwh_GetItemSource_ShakeTree orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetLeftMostDungeonTile(WorldGen.orig_mfwh_GetLeftMostDungeonTile orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.ID.TileChangeType hook_mfwh_GetLiquidChangeType(WorldGen.orig_mfwh_GetLiquidChangeType orig, int liquidType, int otherLiquidType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetNPCSource_FromTileBreak(WorldGen.orig_mfwh_GetNPCSource_FromTileBreak orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree hook_mfwh_GetNPCSource_ShakeTree(WorldGen.orig_mfwh_GetNPCSource_ShakeTree orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_TileBreak hook_mfwh_GetNPCSource_TileBreak(WorldGen.orig_mfwh_GetNPCSource_TileBreak orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetNextJungleChestItem(WorldGen.orig_mfwh_GetNextJungleChestItem orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetPileGenerationAttempts(WorldGen.orig_mfwh_GetPileGenerationAttempts orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Player hook_mfwh_GetPlayerForTile(WorldGen.orig_mfwh_GetPlayerForTile orig, int x, int y);
        /// <summary>
        /// When forwarding to orig, pass fromWiring and player through together. Changing one
        /// without the other gives orig a pairing that no normal caller produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetProjectileSource_PlayerOrWires(WorldGen.orig_mfwh_GetProjectileSource_PlayerOrWires orig, int x, int y, bool fromWiring, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree hook_mfwh_GetProjectileSource_ShakeTree(WorldGen.orig_mfwh_GetProjectileSource_ShakeTree orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_TileBreak hook_mfwh_GetProjectileSource_TileBreak(WorldGen.orig_mfwh_GetProjectileSource_TileBreak orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_mfwh_GetRainbowPaintIDForPosition(WorldGen.orig_mfwh_GetRainbowPaintIDForPosition orig, int x, int y, bool wiggly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetRandomStatueStyleForStatueMimics(WorldGen.orig_mfwh_GetRandomStatueStyleForStatueMimics orig);
        /// <summary>
        /// This routine takes no arguments and returns nothing. A hook that never calls orig
        /// therefore turns the whole routine into a no-op, with nothing left for the caller to
        /// detect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetRidOfCultists(WorldGen.orig_mfwh_GetRidOfCultists orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetRightMostDungeonTile(WorldGen.orig_mfwh_GetRightMostDungeonTile orig);
        /// <summary>
        /// C# requires both out values to be assigned on every normal return. A hook that skips
        /// orig must still set topRopeY and bottomRopeY itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetRopeEnds(WorldGen.orig_mfwh_GetRopeEnds orig, int x, int y, out int topRopeY, out int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck);
        /// <summary>
        /// Both projType and dmg are out values. A hook that bypasses orig must assign them, even
        /// when it has nothing meaningful to report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetSandfallProjData(WorldGen.orig_mfwh_GetSandfallProjData orig, int type, out int projType, out int dmg);
        /// <summary>
        /// The inputs come in the order start X, start Y, end X, end Y. The outputs come as start
        /// X, end X, start Y, end Y. Forwarding or filling them positionally by mistake swaps axes
        /// without any compile error, because all eight are int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetSectionBounds(WorldGen.orig_mfwh_GetSectionBounds orig, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, out int tileStartX, out int tileEndX, out int tileStartY, out int tileEndY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetStalactiteEchoDrop(WorldGen.orig_mfwh_GetStalactiteEchoDrop orig, int x, int j, int style);
        /// <summary>
        /// Both style and fail are out values and must both be written before returning. Setting
        /// only fail does not satisfy the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetStalagtiteStyle(WorldGen.orig_mfwh_GetStalagtiteStyle orig, int x, int y, out int style, out bool fail);
        /// <summary>
        /// All nine arguments share the ITile type, and their order is not a walk around the centre
        /// tile. It goes top, bottom, left, right, bottom-left, bottom-right, top-left, top-right.
        /// A mix-up when forwarding to orig compiles and silently gives wrong culling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldGen.TileMergeCullCache hook_mfwh_GetTileMergeCulling(WorldGen.orig_mfwh_GetTileMergeCulling orig, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetTileMossColor(WorldGen.orig_mfwh_GetTileMossColor orig, int tileType);
        /// <summary>
        /// tileTypeCounts is an array, so it is passed by reference to its elements. Anything the
        /// hook or orig writes into it is visible to the caller afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetTileTypeCountByCategory(WorldGen.orig_mfwh_GetTileTypeCountByCategory orig, int[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group);
        /// <summary>
        /// The return type is a nullable Rectangle, so null is a legal result. Callers have to
        /// handle it, and a hook may return it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> hook_mfwh_GetTileVisualHitbox(WorldGen.orig_mfwh_GetTileVisualHitbox orig, int x, int y);
        /// <summary>
        /// The result is an array reference. A caller that keeps it sees later writes made through
        /// the same reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_mfwh_GetTilesToAvoidForSpawn_TeamBasedSpawns(WorldGen.orig_mfwh_GetTilesToAvoidForSpawn_TeamBasedSpawns orig);
        /// <summary>
        /// x and y are ref. Whatever the hook or orig leaves in them reaches the caller along with
        /// the returned Point, so both channels carry results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_mfwh_GetTopLeftAndStyles(WorldGen.orig_mfwh_GetTopLeftAndStyles orig, ref int x, ref int y, int w, int h, int frameXinc, int frameYinc);
        /// <summary>
        /// x and y are out values here, distinct from the input coordinates i and j. A hook that
        /// skips orig must assign both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetTreeBottom(WorldGen.orig_mfwh_GetTreeBottom orig, int i, int j, out int x, out int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetTreeFrame(WorldGen.orig_mfwh_GetTreeFrame orig, global::Terraria.ITile t);
        /// <summary>
        /// treeHeight is ref, so its incoming value is readable and any change flows back to the
        /// caller. treeFrame and passStyle are out and must be assigned on every normal return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetTreeLeaf(WorldGen.orig_mfwh_GetTreeLeaf orig, int x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref int treeHeight, out int treeFrame, out int passStyle);
        /// <summary>
        /// bottomX and bottomY must be assigned even when the returned tree type signals no tree.
        /// The out rule applies to every normal return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes hook_mfwh_GetTreeTypeAndTreeBottom(WorldGen.orig_mfwh_GetTreeTypeAndTreeBottom orig, int x, int y, out int bottomX, out int bottomY);
        /// <summary>
        /// The suffix spells out the parameter list, so each overload has its own hook type. A hook
        /// of this type sees only calls to the one-int overload, not the coordinate one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes hook_mfwh_GetTreeType_int(WorldGen.orig_mfwh_GetTreeType_int orig, int tileType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes hook_mfwh_GetTreeType_int_int(WorldGen.orig_mfwh_GetTreeType_int_int orig, int x, int y);
        /// <summary>
        /// The three out values must be set even on a false return. treeFrame and treeStyle are ref
        /// and carry the caller's values in and the hook's values back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GetVanityTreeFoliageData(WorldGen.orig_mfwh_GetVanityTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
        /// <summary>
        /// x and y are outputs separate from i and j. A replacement that never calls orig must
        /// write both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetVineTop(WorldGen.orig_mfwh_GetVineTop orig, int i, int j, out int x, out int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetWaterDepth(WorldGen.orig_mfwh_GetWaterDepth orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetWorldSize(WorldGen.orig_mfwh_GetWorldSize orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetWorldUpdateRate(WorldGen.orig_mfwh_GetWorldUpdateRate orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GiveItemGoodPrefixes(WorldGen.orig_mfwh_GiveItemGoodPrefixes orig, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowAlch(WorldGen.orig_mfwh_GrowAlch orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowCactus(WorldGen.orig_mfwh_GrowCactus orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowCatTail(WorldGen.orig_mfwh_GrowCatTail orig, int x, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowCheckSeaweed(WorldGen.orig_mfwh_GrowCheckSeaweed orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowEpicTree(WorldGen.orig_mfwh_GrowEpicTree orig, int i, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowGlowTulips(WorldGen.orig_mfwh_GrowGlowTulips orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowLivingTree(WorldGen.orig_mfwh_GrowLivingTree orig, int i, int j, bool patch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowLivingTreePassageRoom(WorldGen.orig_mfwh_GrowLivingTreePassageRoom orig, int minl, int minr, int Y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowLivingTree_CanPlaceLeaves(WorldGen.orig_mfwh_GrowLivingTree_CanPlaceLeaves orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowLivingTree_HorizontalTunnel(WorldGen.orig_mfwh_GrowLivingTree_HorizontalTunnel orig, int i, int j);
        /// <summary>
        /// minl and minr are ref. Their incoming values are inputs, and any change made by the hook
        /// or orig is what the caller continues with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowLivingTree_MakePassage(WorldGen.orig_mfwh_GrowLivingTree_MakePassage orig, int j, int W, ref int minl, ref int minr, bool noSecretRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowMoreVines(WorldGen.orig_mfwh_GrowMoreVines orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowPalmTree(WorldGen.orig_mfwh_GrowPalmTree orig, int i, int y, int treeHeightAddon, bool ignoreWalls);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowPumpkin(WorldGen.orig_mfwh_GrowPumpkin orig, int i, int j, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowSeaOat(WorldGen.orig_mfwh_GrowSeaOat orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowShroom(WorldGen.orig_mfwh_GrowShroom orig, int i, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowSpike(WorldGen.orig_mfwh_GrowSpike orig, int i, int j, ushort spikeType, ushort landType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowTree(WorldGen.orig_mfwh_GrowTree orig, int i, int y, int treeHeightAddon, bool ignoreWalls);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowTreeWithSettings(WorldGen.orig_mfwh_GrowTreeWithSettings orig, int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon, bool ignoreWalls);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowUndergroundTree(WorldGen.orig_mfwh_GrowUndergroundTree orig, int i, int y, int treeHeightAddon);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowWeb(WorldGen.orig_mfwh_GrowWeb orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HandleRopeEndFraming(WorldGen.orig_mfwh_HandleRopeEndFraming orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HandleRopeEndFraming_Inner(WorldGen.orig_mfwh_HandleRopeEndFraming_Inner orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_HasAnyWireNearby(WorldGen.orig_mfwh_HasAnyWireNearby orig, int sourceX, int sourceY, int boxSpread);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_HasValidGroundForAbigailsFlowerBelowSpot(WorldGen.orig_mfwh_HasValidGroundForAbigailsFlowerBelowSpot orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_HasValidGroundForChilletEggBelowSpot(WorldGen.orig_mfwh_HasValidGroundForChilletEggBelowSpot orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_HasValidGroundForGlowTulipBelowSpot(WorldGen.orig_mfwh_HasValidGroundForGlowTulipBelowSpot orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HellFort(WorldGen.orig_mfwh_HellFort orig, int i, int j, ushort tileType, byte wallType);
        /// <summary>
        /// wallX, wallTop and wallBottom are arrays, so element writes made here are seen by the
        /// caller. Only reassigning the parameter itself would go unseen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HellFort_AttemptToCrumbleWall(WorldGen.orig_mfwh_HellFort_AttemptToCrumbleWall orig, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        /// <summary>
        /// needDoor is ref, so its value on return, and not only the bool result, reaches the
        /// caller. doorX and doorY are arrays whose element writes are shared with the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int(WorldGen.orig_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int orig, ref bool needDoor, int x, int y, int[] doorX, int[] doorY, ushort wallType, int doorStyle);
        /// <summary>
        /// doorExists is a ref to a two-dimensional array. A hook can replace the caller's array
        /// outright, not just its elements. door, doorX and doorY are plain arrays and share
        /// element writes only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int(WorldGen.orig_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int orig, ref bool needDoor, ref bool[,] doorExists, bool[] door, int x, int[] doorX, int[] doorY, ushort wallType, int doorStyle);
        /// <summary>
        /// The same wall arrays are passed here as to the crumble attempt. Treat them as shared
        /// state across both hooks rather than as private copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_HellFort_CanCrumbleWall(WorldGen.orig_mfwh_HellFort_CanCrumbleWall orig, int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_Housing_CheckIfInRoom(WorldGen.orig_mfwh_Housing_CheckIfInRoom orig, int i, int j);
        /// <summary>
        /// Four outs arrive in the order start X, end X, start Y, end Y, with no inputs to derive
        /// them from. A hook that skips orig must produce all four itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Housing_GetTestedRoomBounds(WorldGen.orig_mfwh_Housing_GetTestedRoomBounds orig, out int startX, out int endX, out int startY, out int endY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ImproveAllChestContents(WorldGen.orig_mfwh_ImproveAllChestContents orig);
        /// <summary>
        /// This overload and the one taking four ints are separate methods. Hooking one leaves
        /// calls through the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_InAPlaceWithWind_Vector2_int_int(WorldGen.orig_mfwh_InAPlaceWithWind_Vector2_int_int orig, global::Microsoft.Xna.Framework.Vector2 position, int width, int height);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_InAPlaceWithWind_int_int_int_int(WorldGen.orig_mfwh_InAPlaceWithWind_int_int_int_int orig, int x, int y, int width, int height);
        /// <summary>
        /// InWorld has three overloads: Point, Rectangle and three ints. Each needs its own hook to
        /// intercept every path. fluff should be forwarded unchanged when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_InWorld_Point_int(WorldGen.orig_mfwh_InWorld_Point_int orig, global::Microsoft.Xna.Framework.Point p, int fluff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_InWorld_Rectangle_int(WorldGen.orig_mfwh_InWorld_Rectangle_int orig, global::Microsoft.Xna.Framework.Rectangle rect, int fluff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_InWorld_int_int_int(WorldGen.orig_mfwh_InWorld_int_int_int orig, int x, int y, int fluff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_InvalidTileForPilesOrSpeleothems(WorldGen.orig_mfwh_InvalidTileForPilesOrSpeleothems orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsAContainer(WorldGen.orig_mfwh_IsAContainer orig, global::Terraria.ITile t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsAlchemyPlantHarvestable(WorldGen.orig_mfwh_IsAlchemyPlantHarvestable orig, int style, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsBackgroundConsideredTheSame(WorldGen.orig_mfwh_IsBackgroundConsideredTheSame orig, int oldBG, int newBG);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsBelowANonHammeredPlatform(WorldGen.orig_mfwh_IsBelowANonHammeredPlatform orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsChestRigged(WorldGen.orig_mfwh_IsChestRigged orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsDungeon(WorldGen.orig_mfwh_IsDungeon orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsDungeonPlatformOrShelf(WorldGen.orig_mfwh_IsDungeonPlatformOrShelf orig, global::Terraria.ITile bottomTile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsFitToPlaceFlowerIn(WorldGen.orig_mfwh_IsFitToPlaceFlowerIn orig, int x, int y, int typeAttemptedToPlace);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsHarvestableHerbWithSeed(WorldGen.orig_mfwh_IsHarvestableHerbWithSeed orig, int type, int style, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsItATrap(WorldGen.orig_mfwh_IsItATrap orig, global::Terraria.ITile tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsItATrigger(WorldGen.orig_mfwh_IsItATrigger orig, global::Terraria.ITile tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsLightningAttractor(WorldGen.orig_mfwh_IsLightningAttractor orig, global::Terraria.ITile tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsLockedDoor_ITile(WorldGen.orig_mfwh_IsLockedDoor_ITile orig, global::Terraria.ITile t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsLockedDoor_int_int(WorldGen.orig_mfwh_IsLockedDoor_int_int orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsLockedDungeonBiomeChest(WorldGen.orig_mfwh_IsLockedDungeonBiomeChest orig, ushort chestType, int chestStyle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsNPCEvictable(WorldGen.orig_mfwh_IsNPCEvictable orig, int n);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsOpenDoorAnchorFrame(WorldGen.orig_mfwh_IsOpenDoorAnchorFrame orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsPalmOasisTree(WorldGen.orig_mfwh_IsPalmOasisTree orig, int x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsRoomConsideredAlreadyOccupied(WorldGen.orig_mfwh_IsRoomConsideredAlreadyOccupied orig, int spawnTileX, int spawnTileY, int npcTypeToSpawn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsRoomConsideredOccupiedForNPCIndex(WorldGen.orig_mfwh_IsRoomConsideredOccupiedForNPCIndex orig, int npc);
        /// <summary>
        /// This overload takes no outs. The following overload adds out topRopeY and bottomRopeY,
        /// and a hook there must assign them on every normal return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsRope_int_int_int(WorldGen.orig_mfwh_IsRope_int_int_int orig, int x, int y, int rangeToCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsRope_int_int_refInt32_refInt32_int(WorldGen.orig_mfwh_IsRope_int_int_refInt32_refInt32_int orig, int x, int y, out int topRopeY, out int bottomRopeY, int rangeToCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsSafeFromRain(WorldGen.orig_mfwh_IsSafeFromRain orig, int startX, int startY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsSurfaceForAtmospherics(WorldGen.orig_mfwh_IsSurfaceForAtmospherics orig, global::Microsoft.Xna.Framework.Point tileCoords);
        /// <summary>
        /// This returns int, while the _Old variant returns bool. The two hook types are not
        /// interchangeable, and a handler cannot be shared between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_IsThereASpawnablePrioritizedTownNPC(WorldGen.orig_mfwh_IsThereASpawnablePrioritizedTownNPC orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsThereASpawnablePrioritizedTownNPC_Old(WorldGen.orig_mfwh_IsThereASpawnablePrioritizedTownNPC_Old orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsThisAMushroomTree(WorldGen.orig_mfwh_IsThisAMushroomTree orig, int i, int j);
        /// <summary>
        /// Like the other suffixed pairs, the ITile form and the coordinate form are hooked
        /// separately. Covering both call paths takes two registrations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileALeafyTreeTop_ITile(WorldGen.orig_mfwh_IsTileALeafyTreeTop_ITile orig, global::Terraria.ITile t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileALeafyTreeTop_int_int(WorldGen.orig_mfwh_IsTileALeafyTreeTop_int_int orig, int i, int j);
    }
}
