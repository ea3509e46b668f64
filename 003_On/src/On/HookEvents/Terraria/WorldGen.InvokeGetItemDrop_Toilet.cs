/*
 * Declares one public delegate type per hooked WorldGen member, each giving the shape of a handler
 * for that member's hook event. Every delegate starts with the same three parameters: an orig_
 * delegate, an object named instanceAsSender, and the OriginalMethodDelegate nested in the
 * matching HookEvents.Terraria.WorldGen event-args class. The member's own arguments follow in
 * their declared order. Each delegate returns an instance of that same event-args class, so a
 * handler yields an event-args object rather than a bare value. EditorBrowsable(Never) keeps each
 * delegate out of IntelliSense completion lists, but the delegates stay public and usable.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Handler shape for GetItemDrop_Toilet, with a single int style after the three leading
        /// parameters. The handler must return a GetItemDrop_ToiletEventArgs, the same class whose
        /// nested OriginalMethodDelegate it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs hook_InvokeGetItemDrop_Toilet(orig_InvokeGetItemDrop_Toilet orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Has the same parameter list as the toilet hook, one trailing int style. Its
        /// originalMethod and return types are GetItemDrop_WorkbenchesEventArgs, so a toilet
        /// handler cannot be assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs hook_InvokeGetItemDrop_Workbenches(orig_InvokeGetItemDrop_Workbenches orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes two ints, x then y. Both are int, so a handler that forwards them swapped still
        /// compiles, and the order has to be checked by eye.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs hook_InvokeGetItemSource_FromCoinRain(orig_InvokeGetItemSource_FromCoinRain orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Has the same trailing x, y pair as the coin-rain hook. The distinct event-args type in
        /// both the originalMethod slot and the return keeps the two delegate types from being
        /// interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs hook_InvokeGetItemSource_FromTileBreak(orig_InvokeGetItemSource_FromTileBreak orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Tree-shake item-source hook with trailing ints x and y, returning
        /// GetItemSource_FromTreeShakeEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs hook_InvokeGetItemSource_FromTreeShake(orig_InvokeGetItemSource_FromTreeShake orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Wall-break item-source hook with trailing x and y, returning
        /// GetItemSource_FromWallBreakEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs hook_InvokeGetItemSource_FromWallBreak(orig_InvokeGetItemSource_FromWallBreak orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Has the same parameter list as the FromTreeShake hook above but is a separate delegate
        /// type built on GetItemSource_ShakeTreeEventArgs, so the two are not interchangeable
        /// despite matching arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs hook_InvokeGetItemSource_ShakeTree(orig_InvokeGetItemSource_ShakeTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes nothing beyond the three leading parameters, so orig, instanceAsSender and
        /// originalMethod are all a handler receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs hook_InvokeGetLeftMostDungeonTile(orig_InvokeGetLeftMostDungeonTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Two ints in fixed order, liquidType then otherLiquidType. Swapping them compiles
        /// silently because both are int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs hook_InvokeGetLiquidChangeType(orig_InvokeGetLiquidChangeType orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int liquidType, int otherLiquidType);
        /// <summary>
        /// NPC-source hook for tile breaks, with trailing ints x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs hook_InvokeGetNPCSource_FromTileBreak(orig_InvokeGetNPCSource_FromTileBreak orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// NPC-source hook with trailing x and y, built on GetNPCSource_ShakeTreeEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs hook_InvokeGetNPCSource_ShakeTree(orig_InvokeGetNPCSource_ShakeTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Has the same arguments as the GetNPCSource_FromTileBreak hook but is a separate delegate
        /// type on GetNPCSource_TileBreakEventArgs. A handler for one cannot stand in for the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs hook_InvokeGetNPCSource_TileBreak(orig_InvokeGetNPCSource_TileBreak orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes only the three leading parameters and no member arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs hook_InvokeGetNextJungleChestItem(orig_InvokeGetNextJungleChestItem orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes only the three leading parameters, with the result carried entirely by the
        /// returned GetPileGenerationAttemptsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs hook_InvokeGetPileGenerationAttempts(orig_InvokeGetPileGenerationAttempts orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Trailing ints x then y, returning GetPlayerForTileEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs hook_InvokeGetPlayerForTile(orig_InvokeGetPlayerForTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Four trailing arguments in order: ints x and y, bool fromWiring, then a Terraria.Player.
        /// The mixed types mean a misordered bool or Player fails to compile, but a misordered x
        /// and y does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs hook_InvokeGetProjectileSource_PlayerOrWires(orig_InvokeGetProjectileSource_PlayerOrWires orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool fromWiring, global::Terraria.Player player);
        /// <summary>
        /// Projectile-source hook for tree shaking, with trailing x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs hook_InvokeGetProjectileSource_ShakeTree(orig_InvokeGetProjectileSource_ShakeTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Projectile-source hook for tile breaks, with trailing x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs hook_InvokeGetProjectileSource_TileBreak(orig_InvokeGetProjectileSource_TileBreak orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Trailing ints x and y followed by bool wiggly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs hook_InvokeGetRainbowPaintIDForPosition(orig_InvokeGetRainbowPaintIDForPosition orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool wiggly);
        /// <summary>
        /// Takes no member arguments beyond the three leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs hook_InvokeGetRandomStatueStyleForStatueMimics(orig_InvokeGetRandomStatueStyleForStatueMimics orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes no member arguments; the handler gets only orig, instanceAsSender and
        /// originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs hook_InvokeGetRidOfCultists(orig_InvokeGetRidOfCultists orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Mirrors the left-most dungeon tile hook, with no member arguments, but uses
        /// GetRightMostDungeonTileEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs hook_InvokeGetRightMostDungeonTile(orig_InvokeGetRightMostDungeonTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Six trailing arguments: x, y, topRopeY, bottomRopeY, bool treatEmptyAsTheRopeEnd, int
        /// rangeToCheck. None are ref or out, so a handler's changes to topRopeY or bottomRopeY
        /// stay local, and anything it works out reaches the caller only through the returned event
        /// args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs hook_InvokeGetRopeEnds(orig_InvokeGetRopeEnds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int topRopeY, int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck);
        /// <summary>
        /// Three ints in order: type, projType, dmg. All are passed by value, so any data the
        /// handler produces must travel back in the returned GetSandfallProjDataEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs hook_InvokeGetSandfallProjData(orig_InvokeGetSandfallProjData orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate originalMethod, int type, int projType, int dmg);
        /// <summary>
        /// Eight ints. The section group runs X, Y, X, Y (start X, start Y, inclusive end X,
        /// inclusive end Y), while the tile group runs X, X, Y, Y (tileStartX, tileEndX,
        /// tileStartY, tileEndY). Forwarding them with one group's pattern applied to the other
        /// compiles but mixes axes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs hook_InvokeGetSectionBounds(orig_InvokeGetSectionBounds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate originalMethod, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, int tileStartX, int tileEndX, int tileStartY, int tileEndY);
        /// <summary>
        /// Three ints named x, j and style, kept in that order as declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs hook_InvokeGetStalactiteEchoDrop(orig_InvokeGetStalactiteEchoDrop orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate originalMethod, int x, int j, int style);
        /// <summary>
        /// Ints x, y and style, then bool fail as the last argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs hook_InvokeGetStalagtiteStyle(orig_InvokeGetStalagtiteStyle orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style, bool fail);
        /// <summary>
        /// Nine ITile arguments in fixed order: centre, top, bottom, left, right, bottom-left,
        /// bottom-right, top-left, top-right. All share one type, so any reordering compiles and
        /// has to be checked by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs hook_InvokeGetTileMergeCulling(orig_InvokeGetTileMergeCulling orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);
        /// <summary>
        /// A single int tileType follows the three leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs hook_InvokeGetTileMossColor(orig_InvokeGetTileMossColor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate originalMethod, int tileType);
        /// <summary>
        /// Passes an int[] tileTypeCounts and a TileScanGroup. An array is a reference, so the
        /// handler sees the same array object as its caller, and element writes made in the handler
        /// are visible there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs hook_InvokeGetTileTypeCountByCategory(orig_InvokeGetTileTypeCountByCategory orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate originalMethod, int[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group);
        /// <summary>
        /// Trailing x and y, returning GetTileVisualHitboxEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs hook_InvokeGetTileVisualHitbox(orig_InvokeGetTileVisualHitbox orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// No member arguments; the handler receives only the three leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs hook_InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns(orig_InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Six ints in order: x, y, w, h, frameXinc, frameYinc. None are ref or out, so results
        /// come back only through the returned event args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs hook_InvokeGetTopLeftAndStyles(orig_InvokeGetTopLeftAndStyles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int w, int h, int frameXinc, int frameYinc);
        /// <summary>
        /// Four ints: i, j, x, y. The x and y arguments are by value, so values computed for them
        /// reach the caller only through the returned GetTreeBottomEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs hook_InvokeGetTreeBottom(orig_InvokeGetTreeBottom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int x, int y);
        /// <summary>
        /// A single ITile named t follows the three leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs hook_InvokeGetTreeFrame(orig_InvokeGetTreeFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
        /// <summary>
        /// Six arguments with types interleaved: int x, ITile topTile, ITile t, then ints
        /// treeHeight, treeFrame, passStyle. Swapping the two tiles or any of the trailing ints
        /// compiles unnoticed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs hook_InvokeGetTreeLeaf(orig_InvokeGetTreeLeaf orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate originalMethod, int x, global::Terraria.ITile topTile, global::Terraria.ITile t, int treeHeight, int treeFrame, int passStyle);
        /// <summary>
        /// Four ints, x, y, bottomX, bottomY, all by value. Any resolved bottom position travels
        /// back in the returned event args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs hook_InvokeGetTreeTypeAndTreeBottom(orig_InvokeGetTreeTypeAndTreeBottom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int bottomX, int bottomY);
        /// <summary>
        /// The _Int32 suffix matches this delegate's single int argument, tileType, which sets it
        /// apart from the two-int GetTreeType hook below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs hook_InvokeGetTreeType_Int32(orig_InvokeGetTreeType_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate originalMethod, int tileType);
        /// <summary>
        /// The _Int32_Int32 suffix matches its two int arguments, x then y. The distinct event-args
        /// type keeps it from being confused with the single-int variant above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs hook_InvokeGetTreeType_Int32_Int32(orig_InvokeGetTreeType_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Eight ints in order: i, j, xoffset, treeFrame, treeStyle, floorY, topTextureFrameWidth,
        /// topTextureFrameHeight. They share one type, so their order is enforced only by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs hook_InvokeGetVanityTreeFoliageData(orig_InvokeGetVanityTreeFoliageData orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame, int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight);
        /// <summary>
        /// Four ints, i, j, x, y, with x and y passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs hook_InvokeGetVineTop(orig_InvokeGetVineTop orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int x, int y);
        /// <summary>
        /// Trailing ints x and y, returning GetWaterDepthEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs hook_InvokeGetWaterDepth(orig_InvokeGetWaterDepth orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// No member arguments; the result is carried only by the returned GetWorldSizeEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs hook_InvokeGetWorldSize(orig_InvokeGetWorldSize orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// No member arguments beyond the three leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs hook_InvokeGetWorldUpdateRate(orig_InvokeGetWorldUpdateRate orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes a single Terraria.Item named item after the leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs hook_InvokeGiveItemGoodPrefixes(orig_InvokeGiveItemGoodPrefixes orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item);
        /// <summary>
        /// Trailing x and y, returning GrowAlchEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs hook_InvokeGrowAlch(orig_InvokeGrowAlch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Trailing ints i then j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs hook_InvokeGrowCactus(orig_InvokeGrowCactus orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Trailing ints named x and j, in that order as declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs hook_InvokeGrowCatTail(orig_InvokeGrowCatTail orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
        /// <summary>
        /// Trailing x and y, returning GrowCheckSeaweedEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs hook_InvokeGrowCheckSeaweed(orig_InvokeGrowCheckSeaweed orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Trailing ints named i and y, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs hook_InvokeGrowEpicTree(orig_InvokeGrowEpicTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y);
        /// <summary>
        /// Takes no member arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs hook_InvokeGrowGlowTulips(orig_InvokeGrowGlowTulips orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Ints i and j followed by bool patch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs hook_InvokeGrowLivingTree(orig_InvokeGrowLivingTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool patch);
        /// <summary>
        /// Three ints in order: minl, minr, then Y, kept capitalised as declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs hook_InvokeGrowLivingTreePassageRoom(orig_InvokeGrowLivingTreePassageRoom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate originalMethod, int minl, int minr, int Y);
        /// <summary>
        /// Trailing ints i and j, returning GrowLivingTree_CanPlaceLeavesEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs hook_InvokeGrowLivingTree_CanPlaceLeaves(orig_InvokeGrowLivingTree_CanPlaceLeaves orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Same i, j pair as the leaves hook, but a separate delegate type built on
        /// GrowLivingTree_HorizontalTunnelEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs hook_InvokeGrowLivingTree_HorizontalTunnel(orig_InvokeGrowLivingTree_HorizontalTunnel orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs hook_InvokeGrowLivingTree_MakePassage(orig_InvokeGrowLivingTree_MakePassage orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate originalMethod, int j, int W, int minl, int minr, bool noSecretRoom);
        /// <summary>
        /// Trailing x and y, returning GrowMoreVinesEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs hook_InvokeGrowMoreVines(orig_InvokeGrowMoreVines orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Four arguments: ints i, y and treeHeightAddon, then bool ignoreWalls. This is the same
        /// list as GrowTree below, yet the two delegate types are distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs hook_InvokeGrowPalmTree(orig_InvokeGrowPalmTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y, int treeHeightAddon, bool ignoreWalls);
        /// <summary>
        /// Three ints in order: i, j, type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs hook_InvokeGrowPumpkin(orig_InvokeGrowPumpkin orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Trailing x and y, returning GrowSeaOatEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs hook_InvokeGrowSeaOat(orig_InvokeGrowSeaOat orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Trailing ints i and y, matching the naming used by GrowEpicTree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs hook_InvokeGrowShroom(orig_InvokeGrowShroom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate originalMethod, int i, int y);
        /// <summary>
        /// Ints i and j, then spikeType and landType as ushort rather than int. A handler
        /// forwarding int values into these two slots needs an explicit narrowing cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs hook_InvokeGrowSpike(orig_InvokeGrowSpike orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, ushort spikeType, ushort landType);
        /// <summary>
        /// Has the same four arguments as the palm-tree hook, i, y, treeHeightAddon, ignoreWalls,
        /// but uses GrowTreeEventArgs for both originalMethod and the return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs hook_InvokeGrowTree(orig_InvokeGrowTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y, int treeHeightAddon, bool ignoreWalls);
        /// <summary>
        /// Five arguments: checkedX and checkedY, a Terraria.WorldGen.GrowTreeSettings, then
        /// treeHeightAddon and bool ignoreWalls. The settings object sits between the coordinates
        /// and the height addon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs hook_InvokeGrowTreeWithSettings(orig_InvokeGrowTreeWithSettings orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate originalMethod, int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon, bool ignoreWalls);
        /// <summary>
        /// Three ints, i, y and treeHeightAddon, with no ignoreWalls flag, unlike the other
        /// tree-growing hooks that take a height addon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs hook_InvokeGrowUndergroundTree(orig_InvokeGrowUndergroundTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y, int treeHeightAddon);
    }
}
