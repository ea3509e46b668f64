/*
 * Declares the delegate signatures that handlers must match to hook a set of world-related calls,
 * one delegate per hook, nested in a static class so each is named through WorldGen. Every
 * delegate takes, in this order, its matching orig_ delegate, the sender typed as object, the
 * OriginalMethodDelegate nested in the matching event-args type, and then the arguments particular
 * to that hook. Every delegate returns that same event-args type rather than void. The
 * declarations hold no state and set no call order among themselves; they only fix shapes. They
 * appear in ordinal name order, where uppercase sorts before lowercase and a letter before an
 * underscore.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Takes one int style after the three leading parameters. EditorBrowsable(Never) only
        /// hides the type from completion lists in editors that honor it; code can still name it,
        /// and compilation and runtime are unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs hook_InvokeGetItemDrop_Clocks(orig_InvokeGetItemDrop_Clocks orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Has the same parameter shape as the Clocks hook just above, but C# delegate types are
        /// distinct even when their signatures match. An instance of one cannot be assigned to the
        /// other without wrapping it, though a single method group converts to either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs hook_InvokeGetItemDrop_Dressers(orig_InvokeGetItemDrop_Dressers orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Adds bool secondType after style, so a handler must accept both values. A handler built
        /// for the single-int style hooks does not fit this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs hook_InvokeGetItemDrop_FakeChests(orig_InvokeGetItemDrop_FakeChests orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate originalMethod, int style, bool secondType);
        /// <summary>
        /// Takes only an int style, like most of the GetItemDrop hooks; the orig and originalMethod
        /// types are specific to Lamps and cannot be swapped with a neighbor's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs hook_InvokeGetItemDrop_Lamps(orig_InvokeGetItemDrop_Lamps orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes a single int style. Because the return type is the Lanterns event-args class, a
        /// handler cannot return the args object of another hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs hook_InvokeGetItemDrop_Lanterns(orig_InvokeGetItemDrop_Lanterns orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes a single int style. Since int is passed by value, a handler that reassigns style
        /// changes only its own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs hook_InvokeGetItemDrop_MusicBoxes(orig_InvokeGetItemDrop_MusicBoxes orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes a single int style. The orig, originalMethod and return types all carry the Pianos
        /// name, so they have to be changed together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs hook_InvokeGetItemDrop_Pianos(orig_InvokeGetItemDrop_Pianos orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes a single int style, with the same shape as the other single-style GetItemDrop
        /// hooks but as its own distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs hook_InvokeGetItemDrop_PicnicTables(orig_InvokeGetItemDrop_PicnicTables orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes a single int style; the return value is the Platforms event-args instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs hook_InvokeGetItemDrop_Platforms(orig_InvokeGetItemDrop_Platforms orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes a single int style, using the Sinks orig and OriginalMethodDelegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs hook_InvokeGetItemDrop_Sinks(orig_InvokeGetItemDrop_Sinks orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Pairs int style with bool secondType, as the FakeChests hook does; these two are the
        /// only GetItemDrop hooks here that take the flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs hook_InvokeGetItemDrop_Tables(orig_InvokeGetItemDrop_Tables orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate originalMethod, int style, bool secondType);
        /// <summary>
        /// Takes a single int style. The singular Toilet in the name is kept as it stands across
        /// the delegate, the orig type and the args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs hook_InvokeGetItemDrop_Toilet(orig_InvokeGetItemDrop_Toilet orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes a single int style, after which the GetItemDrop group ends and the GetItemSource
        /// hooks begin in name order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs hook_InvokeGetItemDrop_Workbenches(orig_InvokeGetItemDrop_Workbenches orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes an int x and y tile position. Both are int, so swapping them at a call site would
        /// still compile; order has to be checked by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs hook_InvokeGetItemSource_FromCoinRain(orig_InvokeGetItemSource_FromCoinRain orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes x and y. Its name differs from the GetNPCSource and GetProjectileSource hooks only
        /// by prefix, and each prefix has its own args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs hook_InvokeGetItemSource_FromTileBreak(orig_InvokeGetItemSource_FromTileBreak orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes x and y and returns the FromTreeShake args type, which is not the same type as the
        /// ShakeTree hook's further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs hook_InvokeGetItemSource_FromTreeShake(orig_InvokeGetItemSource_FromTreeShake orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes an x and y pair, the same shape as the other GetItemSource hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs hook_InvokeGetItemSource_FromWallBreak(orig_InvokeGetItemSource_FromWallBreak orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes x and y. FromTreeShake and ShakeTree are separate hooks with separate delegate and
        /// args types, even though the two signatures match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs hook_InvokeGetItemSource_ShakeTree(orig_InvokeGetItemSource_ShakeTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Has no arguments beyond orig, sender and originalMethod, so a handler can rely only on
        /// those three and on the state it reaches itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs hook_InvokeGetLeftMostDungeonTile(orig_InvokeGetLeftMostDungeonTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes two ints, liquidType and otherLiquidType. They are the same type, so reversing
        /// them would compile without any warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs hook_InvokeGetLiquidChangeType(orig_InvokeGetLiquidChangeType orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int liquidType, int otherLiquidType);
        /// <summary>
        /// Takes x and y. The prefix GetNPCSource_ sorts before GetNext in ordinal order because
        /// uppercase P precedes lowercase e.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs hook_InvokeGetNPCSource_FromTileBreak(orig_InvokeGetNPCSource_FromTileBreak orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes an x and y pair and returns its own ShakeTree args type from the NPC group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs hook_InvokeGetNPCSource_ShakeTree(orig_InvokeGetNPCSource_ShakeTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes x and y. TileBreak and FromTileBreak in this group are two separate hooks whose
        /// signatures match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs hook_InvokeGetNPCSource_TileBreak(orig_InvokeGetNPCSource_TileBreak orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Has no arguments of its own, so every invocation of this hook passes the same shape
        /// regardless of context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs hook_InvokeGetNextJungleChestItem(orig_InvokeGetNextJungleChestItem orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Has no extra arguments. The name in the args type must match the delegate name for the
        /// signature to resolve.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs hook_InvokeGetPileGenerationAttempts(orig_InvokeGetPileGenerationAttempts orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes an x and y position and returns the PlayerForTile args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs hook_InvokeGetPlayerForTile(orig_InvokeGetPlayerForTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes x, y, bool fromWiring and a Terraria.Player, in that order. It is the only
        /// delegate here with a Player parameter, so a handler must accept whatever value the
        /// caller passes for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs hook_InvokeGetProjectileSource_PlayerOrWires(orig_InvokeGetProjectileSource_PlayerOrWires orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool fromWiring, global::Terraria.Player player);
        /// <summary>
        /// Takes x and y, with the same shape as the other ShakeTree source hooks but its own
        /// projectile-specific types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs hook_InvokeGetProjectileSource_ShakeTree(orig_InvokeGetProjectileSource_ShakeTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes x and y and closes the GetProjectileSource group in name order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs hook_InvokeGetProjectileSource_TileBreak(orig_InvokeGetProjectileSource_TileBreak orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes x, y and bool wiggly. The flag comes last, so positional calls must pass the two
        /// ints first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs hook_InvokeGetRainbowPaintIDForPosition(orig_InvokeGetRainbowPaintIDForPosition orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool wiggly);
        /// <summary>
        /// Has no arguments of its own. Its return is the args type named for the full
        /// GetRandomStatueStyleForStatueMimics call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs hook_InvokeGetRandomStatueStyleForStatueMimics(orig_InvokeGetRandomStatueStyleForStatueMimics orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes no extra arguments, only the three leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs hook_InvokeGetRidOfCultists(orig_InvokeGetRidOfCultists orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Has the same empty argument shape as the LeftMost hook but is a separate type, so one
        /// handler instance cannot be assigned to both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs hook_InvokeGetRightMostDungeonTile(orig_InvokeGetRightMostDungeonTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes x, y, topRopeY, bottomRopeY, bool treatEmptyAsTheRopeEnd and int rangeToCheck. The
        /// ints are passed by value, so a handler writing to topRopeY or bottomRopeY changes only
        /// local copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs hook_InvokeGetRopeEnds(orig_InvokeGetRopeEnds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int topRopeY, int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck);
        /// <summary>
        /// Takes three ints, type, projType and dmg. Since all three are int, their positions must
        /// be kept in exactly this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs hook_InvokeGetSandfallProjData(orig_InvokeGetSandfallProjData orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate originalMethod, int type, int projType, int dmg);
        /// <summary>
        /// Takes eight ints: four named for section start and end and four named for tile start and
        /// end. Note that the tile group is ordered tileStartX, tileEndX, tileStartY, tileEndY,
        /// which differs from the section group's layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs hook_InvokeGetSectionBounds(orig_InvokeGetSectionBounds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate originalMethod, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, int tileStartX, int tileEndX, int tileStartY, int tileEndY);
        /// <summary>
        /// Takes ints named x, j and style; the names are kept as they stand in the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs hook_InvokeGetStalactiteEchoDrop(orig_InvokeGetStalactiteEchoDrop orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate originalMethod, int x, int j, int style);
        /// <summary>
        /// Takes x, y, style and bool fail. The Stalagtite spelling must match the args and orig
        /// type names exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs hook_InvokeGetStalagtiteStyle(orig_InvokeGetStalagtiteStyle orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style, bool fail);
        /// <summary>
        /// Takes nine Terraria.ITile parameters in the fixed order center, top, bottom, left,
        /// right, bottom-left, bottom-right, top-left, top-right. Because all nine share one type,
        /// a transposed pair compiles unnoticed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs hook_InvokeGetTileMergeCulling(orig_InvokeGetTileMergeCulling orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);
        /// <summary>
        /// Takes a single int tileType and returns the GetTileMossColor args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs hook_InvokeGetTileMossColor(orig_InvokeGetTileMossColor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate originalMethod, int tileType);
        /// <summary>
        /// Takes an int[] and a Terraria.Enums.TileScanGroup. Arrays are reference types, so a
        /// handler receives the caller's array and any element it writes is visible to every holder
        /// of that reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs hook_InvokeGetTileTypeCountByCategory(orig_InvokeGetTileTypeCountByCategory orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate originalMethod, int[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group);
        /// <summary>
        /// Takes x and y. The name GetTileVisualHitbox sorts before GetTilesToAvoid because
        /// uppercase V precedes lowercase s.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs hook_InvokeGetTileVisualHitbox(orig_InvokeGetTileVisualHitbox orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Has no arguments beyond the three leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs hook_InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns(orig_InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes six ints in the order x, y, w, h, frameXinc, frameYinc, all of one type, so
        /// positional order is the only guard against mixing them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs hook_InvokeGetTopLeftAndStyles(orig_InvokeGetTopLeftAndStyles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int w, int h, int frameXinc, int frameYinc);
        /// <summary>
        /// Takes four ints named i, j, x and y, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs hook_InvokeGetTreeBottom(orig_InvokeGetTreeBottom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int x, int y);
        /// <summary>
        /// Takes a single Terraria.ITile named t and returns the GetTreeFrame args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs hook_InvokeGetTreeFrame(orig_InvokeGetTreeFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
        /// <summary>
        /// Takes int x, two ITile values named topTile and t, then treeHeight, treeFrame and
        /// passStyle. The two ITile parameters are adjacent and share a type, so their order
        /// matters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs hook_InvokeGetTreeLeaf(orig_InvokeGetTreeLeaf orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate originalMethod, int x, global::Terraria.ITile topTile, global::Terraria.ITile t, int treeHeight, int treeFrame, int passStyle);
        /// <summary>
        /// Takes x, y, bottomX and bottomY. It sorts before the GetTreeType_ hooks because an
        /// uppercase A precedes an underscore in ordinal order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs hook_InvokeGetTreeTypeAndTreeBottom(orig_InvokeGetTreeTypeAndTreeBottom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int bottomX, int bottomY);
        /// <summary>
        /// The _Int32 suffix matches the single int parameter, tileType, which keeps this delegate
        /// apart from the two-int variant below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs hook_InvokeGetTreeType_Int32(orig_InvokeGetTreeType_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate originalMethod, int tileType);
        /// <summary>
        /// The _Int32_Int32 suffix matches the two int parameters, x and y. Overloads sharing a
        /// base name are told apart by these suffixes, since nested delegate types cannot overload
        /// by signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs hook_InvokeGetTreeType_Int32_Int32(orig_InvokeGetTreeType_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes eight ints, from i and j through topTextureFrameWidth and topTextureFrameHeight.
        /// It is the longest all-int parameter list after GetSectionBounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs hook_InvokeGetVanityTreeFoliageData(orig_InvokeGetVanityTreeFoliageData orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame, int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight);
        /// <summary>
        /// Takes i, j, x and y, the same four-int shape as GetTreeBottom, but as a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs hook_InvokeGetVineTop(orig_InvokeGetVineTop orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int x, int y);
        /// <summary>
        /// Takes an x and y position and returns the GetWaterDepth args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs hook_InvokeGetWaterDepth(orig_InvokeGetWaterDepth orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Has no arguments of its own beyond the three leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs hook_InvokeGetWorldSize(orig_InvokeGetWorldSize orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Has no arguments beyond the three leading parameters, and closes the Get group in name
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs hook_InvokeGetWorldUpdateRate(orig_InvokeGetWorldUpdateRate orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes a single Terraria.Item. It is the only delegate here with an Item parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs hook_InvokeGiveItemGoodPrefixes(orig_InvokeGiveItemGoodPrefixes orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item);
        /// <summary>
        /// Takes x and y and opens the Grow group in name order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs hook_InvokeGrowAlch(orig_InvokeGrowAlch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes ints named i and j rather than x and y; the names are kept as they stand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs hook_InvokeGrowCactus(orig_InvokeGrowCactus orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Takes ints named x and j, a mixed pair kept as it stands in the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs hook_InvokeGrowCatTail(orig_InvokeGrowCatTail orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
        /// <summary>
        /// Takes an x and y position and returns the GrowCheckSeaweed args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs hook_InvokeGrowCheckSeaweed(orig_InvokeGrowCheckSeaweed orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes ints named i and y, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs hook_InvokeGrowEpicTree(orig_InvokeGrowEpicTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y);
        /// <summary>
        /// Has no arguments of its own, the only Grow hook here without any.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs hook_InvokeGrowGlowTulips(orig_InvokeGrowGlowTulips orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes i, j and bool patch. The flag is last, matching the int-then-bool pattern of the
        /// other flagged hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs hook_InvokeGrowLivingTree(orig_InvokeGrowLivingTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool patch);
        /// <summary>
        /// Takes minl, minr and Y, all int, so their positions alone keep them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs hook_InvokeGrowLivingTreePassageRoom(orig_InvokeGrowLivingTreePassageRoom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate originalMethod, int minl, int minr, int Y);
        /// <summary>
        /// Takes i and j. GrowLivingTree_CanPlaceLeaves sorts after GrowLivingTreePassageRoom
        /// because P precedes an underscore in ordinal order, so it ends the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs hook_InvokeGrowLivingTree_CanPlaceLeaves(orig_InvokeGrowLivingTree_CanPlaceLeaves orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    }
}
