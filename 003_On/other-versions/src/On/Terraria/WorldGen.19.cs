/*
 * Declares delegate types, nested in a static WorldGen class, that fix the signature a replacement
 * handler must have for a run of Terraria.WorldGen operations, from item-drop and entity-source
 * lookups through growth routines to tile tests. Every delegate takes a delegate of its paired
 * orig_ type first, then the operation's own parameters, and returns the operation's result type.
 * A handler therefore receives both a way to reach the wrapped behavior and the arguments it may
 * pass on or change. Nothing here holds state or runs logic; these types only describe shapes.
 */
namespace On.Terraria {
    using global::System.ComponentModel;
    using global::Terraria.DataStructures;
    using global::Terraria.Enums;
    using global::Terraria.ID;
    
    
    /// <summary>
    /// On hook declarations for type Terraria.WorldGen
    /// </summary>
    public static partial class WorldGen {
        
        /// <summary>
        /// EditorBrowsable(Never) only hides this delegate from editor completion lists. Code can
        /// still name it, and compilation and runtime behavior are unchanged. A handler of this
        /// shape returns an int, which is what invoking the delegate yields, whether or not the
        /// handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Sinks(orig_GetItemDrop_Sinks orig, int style);
        
        /// <summary>
        /// Besides style, the secondType flag reaches the handler. A handler that calls orig can
        /// pass either value on, or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Tables(orig_GetItemDrop_Tables orig, int style, bool secondType);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Toilet(orig_GetItemDrop_Toilet orig, int style);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Workbenches(orig_GetItemDrop_Workbenches orig, int style);
        
        /// <summary>
        /// The result is typed as the IEntitySource interface, so a handler may return the object
        /// orig gives back or any other implementation of that interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetItemSource_FromCoinRain(orig_GetItemSource_FromCoinRain orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetItemSource_FromTileBreak(orig_GetItemSource_FromTileBreak orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetItemSource_FromTreeShake(orig_GetItemSource_FromTreeShake orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetItemSource_FromWallBreak(orig_GetItemSource_FromWallBreak orig, int x, int y);
        
        /// <summary>
        /// This delegate's return type is the concrete EntitySource_ShakeTree rather than
        /// IEntitySource. A handler must hand back an object of that class, not just any entity
        /// source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntitySource_ShakeTree hook_GetItemSource_ShakeTree(orig_GetItemSource_ShakeTree orig, int x, int y);
        
        /// <summary>
        /// orig is the only argument, so a handler cannot change any input; it can only decide
        /// whether to call orig and what int to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLeftMostDungeonTile(orig_GetLeftMostDungeonTile orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TileChangeType hook_GetLiquidChangeType(orig_GetLiquidChangeType orig, int liquidType, int otherLiquidType);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetNPCSource_FromTileBreak(orig_GetNPCSource_FromTileBreak orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntitySource_ShakeTree hook_GetNPCSource_ShakeTree(orig_GetNPCSource_ShakeTree orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntitySource_TileBreak hook_GetNPCSource_TileBreak(orig_GetNPCSource_TileBreak orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNextJungleChestItem(orig_GetNextJungleChestItem orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPileGenerationAttempts(orig_GetPileGenerationAttempts orig);
        
        /// <summary>
        /// The return type is written global::Terraria.Player because this code sits inside
        /// namespace On.Terraria. There a bare Terraria.Player would look inside On.Terraria first
        /// and resolve to the wrong place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Player hook_GetPlayerForTile(orig_GetPlayerForTile orig, int x, int y);
        
        /// <summary>
        /// fromWiring and player travel together. A handler forwarding to orig should pass both,
        /// since the delegate gives no default for either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetProjectileSource_PlayerOrWires(orig_GetProjectileSource_PlayerOrWires orig, int x, int y, bool fromWiring, global::Terraria.Player player);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntitySource_ShakeTree hook_GetProjectileSource_ShakeTree(orig_GetProjectileSource_ShakeTree orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntitySource_TileBreak hook_GetProjectileSource_TileBreak(orig_GetProjectileSource_TileBreak orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_GetRainbowPaintIDForPosition(orig_GetRainbowPaintIDForPosition orig, int x, int y, bool wiggly);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRandomStatueStyleForStatueMimics(orig_GetRandomStatueStyleForStatueMimics orig);
        
        /// <summary>
        /// With a void return, a handler's only influence is what it does itself, including whether
        /// it invokes orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRidOfCultists(orig_GetRidOfCultists orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRightMostDungeonTile(orig_GetRightMostDungeonTile orig);
        
        /// <summary>
        /// C# requires a handler to assign both topRopeY and bottomRopeY on every return path.
        /// Passing the same out variables straight to orig satisfies that rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRopeEnds(orig_GetRopeEnds orig, int x, int y, out int topRopeY, out int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSandfallProjData(orig_GetSandfallProjData orig, int type, out int projType, out int dmg);
        
        /// <summary>
        /// The four out bounds must all be assigned by the handler before it returns. The End
        /// parameters named Inclusive mark their end values as included in the range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSectionBounds(orig_GetSectionBounds orig, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, out int tileStartX, out int tileEndX, out int tileStartY, out int tileEndY);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetStalactiteEchoDrop(orig_GetStalactiteEchoDrop orig, int x, int j, int style);
        
        /// <summary>
        /// Both style and fail are out parameters, so a handler that skips orig must still give
        /// each one a value, even on a path that signals failure.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStalagtiteStyle(orig_GetStalagtiteStyle orig, int x, int y, out int style, out bool fail);
        
        /// <summary>
        /// Nine ITile values arrive as separate parameters rather than an array. The result type is
        /// named through global::Terraria.WorldGen because, inside this class, WorldGen alone would
        /// mean this static class, not the game type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldGen.TileMergeCullCache hook_GetTileMergeCulling(orig_GetTileMergeCulling orig, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTileMossColor(orig_GetTileMossColor orig, int tileType);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTileTypeCountByCategory(orig_GetTileTypeCountByCategory orig, int[] tileTypeCounts, TileScanGroup group);
        
        /// <summary>
        /// The nullable Rectangle return lets a handler return null as well as a rectangle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle? hook_GetTileVisualHitbox(orig_GetTileVisualHitbox orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetTilesToAvoidForSpawn_TeamBasedSpawns(orig_GetTilesToAvoidForSpawn_TeamBasedSpawns orig);
        
        /// <summary>
        /// x and y are ref, so any value the handler assigns to them, or that orig writes, is seen
        /// by the caller after the call. The Point is returned separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_GetTopLeftAndStyles(orig_GetTopLeftAndStyles orig, ref int x, ref int y, int w, int h, int frameXinc, int frameYinc);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTreeBottom(orig_GetTreeBottom orig, int i, int j, out int x, out int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTreeFrame(orig_GetTreeFrame orig, global::Terraria.ITile t);
        
        /// <summary>
        /// This delegate mixes ref and out. treeHeight must hold a value before the call and may be
        /// changed, while the handler must assign treeFrame and passStyle on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTreeLeaf(orig_GetTreeLeaf orig, int x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref int treeHeight, out int treeFrame, out int passStyle);
        
        /// <summary>
        /// A handler returns the TreeTypes value and must also assign both bottomX and bottomY
        /// before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TreeTypes hook_GetTreeTypeAndTreeBottom(orig_GetTreeTypeAndTreeBottom orig, int x, int y, out int bottomX, out int bottomY);
        
        /// <summary>
        /// The _int suffix tells this delegate apart from the _int_int one below. Delegate names in
        /// one class must be unique even where the operations they describe share a name and differ
        /// only in parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TreeTypes hook_GetTreeType_int(orig_GetTreeType_int orig, int tileType);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TreeTypes hook_GetTreeType_int_int(orig_GetTreeType_int_int orig, int x, int y);
        
        /// <summary>
        /// This delegate returns a bool. treeFrame and treeStyle are ref and keep any change the
        /// handler makes, and floorY plus both texture sizes are out and must be assigned on every
        /// path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetVanityTreeFoliageData(orig_GetVanityTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
        
        /// <summary>
        /// Both x and y are out, so a handler has to set each of them even if it decides not to
        /// call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVineTop(orig_GetVineTop orig, int i, int j, out int x, out int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetWaterDepth(orig_GetWaterDepth orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetWorldSize(orig_GetWorldSize orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetWorldUpdateRate(orig_GetWorldUpdateRate orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GiveItemGoodPrefixes(orig_GiveItemGoodPrefixes orig, global::Terraria.Item item);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowAlch(orig_GrowAlch orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowCactus(orig_GrowCactus orig, int i, int j);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowCatTail(orig_GrowCatTail orig, int x, int j);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowCheckSeaweed(orig_GrowCheckSeaweed orig, int x, int y);
        
        /// <summary>
        /// The bool result is the only outcome a handler reports back; its meaning rests with
        /// whoever calls through the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowEpicTree(orig_GrowEpicTree orig, int i, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowGlowTulips(orig_GrowGlowTulips orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowLivingTree(orig_GrowLivingTree orig, int i, int j, bool patch);
        
        /// <summary>
        /// The three int arguments are passed by value, so changes a handler makes to them stay
        /// local unless it passes the new values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowLivingTreePassageRoom(orig_GrowLivingTreePassageRoom orig, int minl, int minr, int Y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowLivingTree_CanPlaceLeaves(orig_GrowLivingTree_CanPlaceLeaves orig, int i, int j);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowLivingTree_HorizontalTunnel(orig_GrowLivingTree_HorizontalTunnel orig, int i, int j);
        
        /// <summary>
        /// minl and minr are ref, so they must hold values on entry, and any update made by orig or
        /// the handler is visible to the caller afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowLivingTree_MakePassage(orig_GrowLivingTree_MakePassage orig, int j, int W, ref int minl, ref int minr, bool noSecretRoom);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowMoreVines(orig_GrowMoreVines orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowPalmTree(orig_GrowPalmTree orig, int i, int y, int treeHeightAddon, bool ignoreWalls);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowPumpkin(orig_GrowPumpkin orig, int i, int j, int type);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowSeaOat(orig_GrowSeaOat orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowShroom(orig_GrowShroom orig, int i, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowSpike(orig_GrowSpike orig, int i, int j, ushort spikeType, ushort landType);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowTree(orig_GrowTree orig, int i, int y, int treeHeightAddon, bool ignoreWalls);
        
        /// <summary>
        /// GrowTreeSettings is a nested type of the game's WorldGen and is named through global::
        /// for the same reason as other nested types here. A handler may pass orig a modified
        /// settings value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowTreeWithSettings(orig_GrowTreeWithSettings orig, int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon, bool ignoreWalls);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowUndergroundTree(orig_GrowUndergroundTree orig, int i, int y, int treeHeightAddon);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowWeb(orig_GrowWeb orig, int i, int j);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleRopeEndFraming(orig_HandleRopeEndFraming orig, int i, int j);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleRopeEndFraming_Inner(orig_HandleRopeEndFraming_Inner orig, int i, int j);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAnyWireNearby(orig_HasAnyWireNearby orig, int sourceX, int sourceY, int boxSpread);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasValidGroundForAbigailsFlowerBelowSpot(orig_HasValidGroundForAbigailsFlowerBelowSpot orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasValidGroundForChilletEggBelowSpot(orig_HasValidGroundForChilletEggBelowSpot orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasValidGroundForGlowTulipBelowSpot(orig_HasValidGroundForGlowTulipBelowSpot orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HellFort(orig_HellFort orig, int i, int j, ushort tileType, byte wallType);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HellFort_AttemptToCrumbleWall(orig_HellFort_AttemptToCrumbleWall orig, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        
        /// <summary>
        /// The long suffix encodes this overload's parameter list: a ref bool, two ints, two int
        /// arrays, a ushort and an int. It keeps the name distinct from the overload that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int(orig_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int orig, ref bool needDoor, int x, int y, int[] doorX, int[] doorY, ushort wallType, int doorStyle);
        
        /// <summary>
        /// Here the suffix's refBooleanArray stands for the ref bool[,] doorExists. Because it is
        /// ref, a handler can even assign a new two-dimensional array and the caller will see it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int(orig_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int orig, ref bool needDoor, ref bool[,] doorExists, bool[] door, int x, int[] doorX, int[] doorY, ushort wallType, int doorStyle);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HellFort_CanCrumbleWall(orig_HellFort_CanCrumbleWall orig, int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Housing_CheckIfInRoom(orig_Housing_CheckIfInRoom orig, int i, int j);
        
        /// <summary>
        /// All four room bounds are out parameters with no inputs, so a handler skipping orig must
        /// produce every one itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Housing_GetTestedRoomBounds(orig_Housing_GetTestedRoomBounds orig, out int startX, out int endX, out int startY, out int endY);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ImproveAllChestContents(orig_ImproveAllChestContents orig);
        
        /// <summary>
        /// Two InAPlaceWithWind delegates exist; this one takes a Vector2 position with a size, the
        /// next takes integer coordinates with a size. Each needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InAPlaceWithWind_Vector2_int_int(orig_InAPlaceWithWind_Vector2_int_int orig, global::Microsoft.Xna.Framework.Vector2 position, int width, int height);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InAPlaceWithWind_int_int_int_int(orig_InAPlaceWithWind_int_int_int_int orig, int x, int y, int width, int height);
        
        /// <summary>
        /// The InWorld delegates likewise split by argument shape: a Point, a Rectangle, or
        /// separate ints, each with the same fluff value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InWorld_Point_int(orig_InWorld_Point_int orig, global::Microsoft.Xna.Framework.Point p, int fluff);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InWorld_Rectangle_int(orig_InWorld_Rectangle_int orig, global::Microsoft.Xna.Framework.Rectangle rect, int fluff);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InWorld_int_int_int(orig_InWorld_int_int_int orig, int x, int y, int fluff);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvalidTileForPilesOrSpeleothems(orig_InvalidTileForPilesOrSpeleothems orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAContainer(orig_IsAContainer orig, global::Terraria.ITile t);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAlchemyPlantHarvestable(orig_IsAlchemyPlantHarvestable orig, int style, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBackgroundConsideredTheSame(orig_IsBackgroundConsideredTheSame orig, int oldBG, int newBG);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBelowANonHammeredPlatform(orig_IsBelowANonHammeredPlatform orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsChestRigged(orig_IsChestRigged orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDungeon(orig_IsDungeon orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDungeonPlatformOrShelf(orig_IsDungeonPlatformOrShelf orig, global::Terraria.ITile bottomTile);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFitToPlaceFlowerIn(orig_IsFitToPlaceFlowerIn orig, int x, int y, int typeAttemptedToPlace);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHarvestableHerbWithSeed(orig_IsHarvestableHerbWithSeed orig, int type, int style, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItATrap(orig_IsItATrap orig, global::Terraria.ITile tile);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItATrigger(orig_IsItATrigger orig, global::Terraria.ITile tile);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLightningAttractor(orig_IsLightningAttractor orig, global::Terraria.ITile tile);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLockedDoor_ITile(orig_IsLockedDoor_ITile orig, global::Terraria.ITile t);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLockedDoor_int_int(orig_IsLockedDoor_int_int orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLockedDungeonBiomeChest(orig_IsLockedDungeonBiomeChest orig, ushort chestType, int chestStyle);
        
        /// <summary>
        /// n is an int index rather than an NPC object, so a handler works from whatever the index
        /// selects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNPCEvictable(orig_IsNPCEvictable orig, int n);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOpenDoorAnchorFrame(orig_IsOpenDoorAnchorFrame orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPalmOasisTree(orig_IsPalmOasisTree orig, int x);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRoomConsideredAlreadyOccupied(orig_IsRoomConsideredAlreadyOccupied orig, int spawnTileX, int spawnTileY, int npcTypeToSpawn);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRoomConsideredOccupiedForNPCIndex(orig_IsRoomConsideredOccupiedForNPCIndex orig, int npc);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRope_int_int_int(orig_IsRope_int_int_int orig, int x, int y, int rangeToCheck);
        
        /// <summary>
        /// Although the suffix says refInt32, topRopeY and bottomRopeY are declared out. A handler
        /// must assign both on every path, unlike the three-int IsRope overload above, which has no
        /// outputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRope_int_int_refInt32_refInt32_int(orig_IsRope_int_int_refInt32_refInt32_int orig, int x, int y, out int topRopeY, out int bottomRopeY, int rangeToCheck);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSafeFromRain(orig_IsSafeFromRain orig, int startX, int startY);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSurfaceForAtmospherics(orig_IsSurfaceForAtmospherics orig, global::Microsoft.Xna.Framework.Point tileCoords);
        
        /// <summary>
        /// This delegate returns an int, while the _Old delegate below returns a bool for the same
        /// x and y. A handler written for one cannot be attached to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IsThereASpawnablePrioritizedTownNPC(orig_IsThereASpawnablePrioritizedTownNPC orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsThereASpawnablePrioritizedTownNPC_Old(orig_IsThereASpawnablePrioritizedTownNPC_Old orig, int x, int y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsThisAMushroomTree(orig_IsThisAMushroomTree orig, int i, int j);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileALeafyTreeTop_ITile(orig_IsTileALeafyTreeTop_ITile orig, global::Terraria.ITile t);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileALeafyTreeTop_int_int(orig_IsTileALeafyTreeTop_int_int orig, int i, int j);
        
        /// <summary>
        /// offsetToTrunk is out, so a handler must assign it even on paths that return false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileATreeBranch(orig_IsTileATreeBranch orig, int x, int y, out int offsetToTrunk);
        
        /// <summary>
        /// Same rule as the branch test above: offsetToTrunk must be written before the handler
        /// returns, whatever the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileATreeRoot(orig_IsTileATreeRoot orig, int x, int y, out int offsetToTrunk);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileLoaded(orig_IsTileLoaded orig, int x, int y);
        
        /// <summary>
        /// type and distance are plain ints passed by value. A handler can widen or narrow the
        /// search only by passing different values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileNearby(orig_IsTileNearby orig, int x, int y, int type, int distance);
        
        /// <summary>
        /// The final delegate here follows the shared pattern: orig first, then x and y, returning
        /// a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileReplaceable(orig_IsTileReplaceable orig, int x, int y);
    }
}
