/*
 * Declares, inside a static partial class, a set of public delegate types that each fix the
 * signature of a hook handler for one named WorldGen operation. Every delegate here takes an
 * object called instanceAsSender, then the OriginalMethodDelegate nested in a matching event-args
 * type, then zero or more further values, and returns that same event-args type. Each one is
 * marked EditorBrowsable Never, so editors that honor the attribute leave it out of completion
 * lists while code can still name it. The types hold no state and impose no call order; they only
 * fix a signature that a handler and its event-args type must agree on.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region Delegates

        /// <summary>
        /// Every type name is rooted with global:: for a reason. Inside namespace
        /// On.HookEvents.Terraria, an unqualified HookEvents would bind to On.HookEvents, so
        /// HookEvents.Terraria.WorldGen would resolve to this very class. Likewise, Terraria.Player
        /// or Terraria.ITile would be looked up under On.HookEvents.Terraria. Rooting each name
        /// keeps the event-args and game types pointing at the intended namespaces. This delegate
        /// takes a single int style after the two leading arguments, the shape most GetItemDrop
        /// entries here share.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs orig_InvokeGetItemDrop_Benches(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// Same parameter list as the Benches delegate, yet a separate delegate type, so an
        /// instance of one can't be assigned to a variable of the other without wrapping it in a
        /// new delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs orig_InvokeGetItemDrop_Bookcases(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// The trailing style is a plain int, not ref or out, and no delegate in this class uses
        /// ref or out. Values come back to the invoker only through the returned event-args object,
        /// or through changes made to reference-type arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs orig_InvokeGetItemDrop_Bottles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// EditorBrowsableState.Never only affects editor completion. The type still compiles, can
        /// be named in code and shows up through reflection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs orig_InvokeGetItemDrop_Candelabras(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// The return type is always the same event-args class whose nested OriginalMethodDelegate
        /// is the second parameter. Changing one without the other breaks the pairing every
        /// delegate here keeps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs orig_InvokeGetItemDrop_Candles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// Being nested in a static class, this is reached as
        /// On.HookEvents.Terraria.WorldGen.orig_InvokeGetItemDrop_Chair. No instance of WorldGen is
        /// needed or possible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs orig_InvokeGetItemDrop_Chair(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// Style-only shape, paired with GetItemDrop_ChandeliersEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs orig_InvokeGetItemDrop_Chandeliers(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// The _Int32_Boolean suffix spells out the parameter types (int style, bool secondType).
        /// It is needed because a class can't hold two nested types with the same name and generic
        /// arity, and delegate types can't be overloaded by parameter list the way methods can.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs orig_InvokeGetItemDrop_Chests_Int32_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int style, bool secondType);

        /// <summary>
        /// Three ints in the order x, y, type. Since all three share one type, swapping x and y at
        /// a call site still compiles and silently passes the wrong values. This is the only
        /// GetItemDrop delegate here without a style parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs orig_InvokeGetItemDrop_Chests_Int32_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);

        /// <summary>
        /// Style-only shape, tied to GetItemDrop_ClocksEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs orig_InvokeGetItemDrop_Clocks(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// Style-only shape, tied to GetItemDrop_DressersEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs orig_InvokeGetItemDrop_Dressers(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// Same int and bool shape as the Chests_Int32_Boolean delegate, but the name carries no
        /// type suffix. No other delegate here shares this name, so none is required.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs orig_InvokeGetItemDrop_FakeChests(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate originalMethod, int style, bool secondType);

        /// <summary>
        /// Style-only shape, tied to GetItemDrop_LampsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs orig_InvokeGetItemDrop_Lamps(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// Style-only shape, tied to GetItemDrop_LanternsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs orig_InvokeGetItemDrop_Lanterns(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// Style-only shape, tied to GetItemDrop_MusicBoxesEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs orig_InvokeGetItemDrop_MusicBoxes(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// Style-only shape, tied to GetItemDrop_PianosEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs orig_InvokeGetItemDrop_Pianos(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// Style-only shape, tied to GetItemDrop_PicnicTablesEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs orig_InvokeGetItemDrop_PicnicTables(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// Style-only shape, tied to GetItemDrop_PlatformsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs orig_InvokeGetItemDrop_Platforms(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// Style-only shape, tied to GetItemDrop_SinksEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs orig_InvokeGetItemDrop_Sinks(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// Third delegate in this class with the int style, bool secondType pair, alongside
        /// Chests_Int32_Boolean and FakeChests.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs orig_InvokeGetItemDrop_Tables(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate originalMethod, int style, bool secondType);

        /// <summary>
        /// Style-only shape, tied to GetItemDrop_ToiletEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs orig_InvokeGetItemDrop_Toilet(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// Last of the GetItemDrop group: 22 delegates, 18 of them taking only style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs orig_InvokeGetItemDrop_Workbenches(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// Begins the GetItemSource group. All five of its delegates take an int x and int y after
        /// the two leading arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs orig_InvokeGetItemSource_FromCoinRain(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// An x, y pair, tied to GetItemSource_FromTileBreakEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs orig_InvokeGetItemSource_FromTileBreak(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// An x, y pair. A distinct type from the GetItemSource_ShakeTree delegate below, even
        /// though both take the same arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs orig_InvokeGetItemSource_FromTreeShake(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// An x, y pair, tied to GetItemSource_FromWallBreakEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs orig_InvokeGetItemSource_FromWallBreak(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// An x, y pair. Last of the GetItemSource group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs orig_InvokeGetItemSource_ShakeTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Takes nothing beyond instanceAsSender and originalMethod, so a handler for it receives
        /// no position or style data at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs orig_InvokeGetLeftMostDungeonTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Two ints named liquidType and otherLiquidType. Both are int, so their order is kept only
        /// by position, and reversing them at a call site compiles without warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs orig_InvokeGetLiquidChangeType(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int liquidType, int otherLiquidType);

        /// <summary>
        /// An x, y pair, tied to GetNPCSource_FromTileBreakEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs orig_InvokeGetNPCSource_FromTileBreak(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// An x, y pair, tied to GetNPCSource_ShakeTreeEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs orig_InvokeGetNPCSource_ShakeTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Distinct from the GetNPCSource_FromTileBreak delegate above despite the similar name and
        /// identical parameters. Each pairs with its own event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs orig_InvokeGetNPCSource_TileBreak(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// No extra parameters. The handler sees only the sender and the originalMethod delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs orig_InvokeGetNextJungleChestItem(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No extra parameters. Tied to GetPileGenerationAttemptsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs orig_InvokeGetPileGenerationAttempts(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// An x, y pair, tied to GetPlayerForTileEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs orig_InvokeGetPlayerForTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Mixes value and reference types: x, y and fromWiring arrive by value, while player is a
        /// Terraria.Player reference. The handler therefore sees the same Player object the invoker
        /// passed, not a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs orig_InvokeGetProjectileSource_PlayerOrWires(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool fromWiring, global::Terraria.Player player);

        /// <summary>
        /// An x, y pair, tied to GetProjectileSource_ShakeTreeEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs orig_InvokeGetProjectileSource_ShakeTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// An x, y pair, tied to GetProjectileSource_TileBreakEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs orig_InvokeGetProjectileSource_TileBreak(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// An x, y position followed by a bool named wiggly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs orig_InvokeGetRainbowPaintIDForPosition(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool wiggly);

        /// <summary>
        /// No extra parameters. Tied to GetRandomStatueStyleForStatueMimicsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs orig_InvokeGetRandomStatueStyleForStatueMimics(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No extra parameters. Tied to GetRidOfCultistsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs orig_InvokeGetRidOfCultists(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Counterpart in shape to the GetLeftMostDungeonTile delegate: both take no values beyond
        /// the leading two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs orig_InvokeGetRightMostDungeonTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Six values in order: x, y, topRopeY, bottomRopeY, treatEmptyAsTheRopeEnd, rangeToCheck.
        /// All are passed by value, so any change a handler makes to topRopeY or bottomRopeY stays
        /// local to that handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs orig_InvokeGetRopeEnds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int topRopeY, int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck);

        /// <summary>
        /// Three ints named type, projType and dmg. Like the other all-int lists here, only
        /// position keeps them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs orig_InvokeGetSandfallProjData(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate originalMethod, int type, int projType, int dmg);

        /// <summary>
        /// Eight ints in two groups with different orders. The section group runs startX, startY,
        /// endXInclusive, endYInclusive, while the tile group runs startX, endX, startY, endY.
        /// Passing tile values in the section order would swap the second and third tile arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs orig_InvokeGetSectionBounds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate originalMethod, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, int tileStartX, int tileEndX, int tileStartY, int tileEndY);

        /// <summary>
        /// Takes x, j and style in that order. The names are kept as declared, and a handler may
        /// use any names since values bind by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs orig_InvokeGetStalactiteEchoDrop(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate originalMethod, int x, int j, int style);

        /// <summary>
        /// Position x, y, then style, then a bool named fail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs orig_InvokeGetStalagtiteStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style, bool fail);

        /// <summary>
        /// Nine ITile arguments in a fixed order: centre, top, bottom, left, right, bottomLeft,
        /// bottomRight, topLeft, topRight. The order does not run clockwise, so it must be copied
        /// exactly. Because the type is an interface, any ITile implementation fits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs orig_InvokeGetTileMergeCulling(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);

        /// <summary>
        /// One int, tileType, tied to GetTileMossColorEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs orig_InvokeGetTileMossColor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate originalMethod, int tileType);

        /// <summary>
        /// The int[] is an array, which C# passes as a reference. Handler and invoker therefore
        /// refer to the same array object. The second argument is a TileScanGroup enum value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs orig_InvokeGetTileTypeCountByCategory(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate originalMethod, int[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group);

        /// <summary>
        /// An x, y pair, tied to GetTileVisualHitboxEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs orig_InvokeGetTileVisualHitbox(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Unlike the Chests and GetTreeType suffixes, _TeamBasedSpawns does not list parameter
        /// types. This delegate takes no values beyond the leading two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs orig_InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Six ints: a position x, y, a size w, h, then frameXinc and frameYinc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs orig_InvokeGetTopLeftAndStyles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int w, int h, int frameXinc, int frameYinc);

        /// <summary>
        /// Four ints named i, j, x, y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs orig_InvokeGetTreeBottom(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int x, int y);

        /// <summary>
        /// A single ITile named t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs orig_InvokeGetTreeFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);

        /// <summary>
        /// An int x, two ITile values (topTile, then t), then three ints: treeHeight, treeFrame,
        /// passStyle. The two tiles share a type, so their order is not checked by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs orig_InvokeGetTreeLeaf(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate originalMethod, int x, global::Terraria.ITile topTile, global::Terraria.ITile t, int treeHeight, int treeFrame, int passStyle);

        /// <summary>
        /// Four ints: a position x, y followed by bottomX and bottomY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs orig_InvokeGetTreeTypeAndTreeBottom(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int bottomX, int bottomY);

        /// <summary>
        /// The _Int32 suffix separates this one-int form, taking tileType, from the two-int form
        /// below. Both can't share the bare name orig_InvokeGetTreeType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs orig_InvokeGetTreeType_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate originalMethod, int tileType);

        /// <summary>
        /// The _Int32_Int32 form, taking a position x, y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs orig_InvokeGetTreeType_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Eight ints in a fixed order: i, j, xoffset, treeFrame, treeStyle, floorY,
        /// topTextureFrameWidth, topTextureFrameHeight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs orig_InvokeGetVanityTreeFoliageData(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame, int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight);
        
        /// <summary>
        /// Same i, j, x, y parameter list as the GetTreeBottom delegate, yet a separate type tied
        /// to GetVineTopEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs orig_InvokeGetVineTop(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int x, int y);

        /// <summary>
        /// An x, y pair, tied to GetWaterDepthEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs orig_InvokeGetWaterDepth(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// No extra parameters. Tied to GetWorldSizeEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs orig_InvokeGetWorldSize(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No extra parameters. Tied to GetWorldUpdateRateEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs orig_InvokeGetWorldUpdateRate(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes a Terraria.Item, a reference type, so the handler receives the same Item object
        /// the invoker holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs orig_InvokeGiveItemGoodPrefixes(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item);

        /// <summary>
        /// An x, y pair, tied to GrowAlchEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs orig_InvokeGrowAlch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Coordinates here are named i, j rather than x, y. Delegates bind arguments by position,
        /// so a handler's own parameter names need not match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs orig_InvokeGrowCactus(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// Mixed names x and j, kept as declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs orig_InvokeGrowCatTail(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate originalMethod, int x, int j);

        /// <summary>
        /// An x, y pair, tied to GrowCheckSeaweedEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs orig_InvokeGrowCheckSeaweed(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Mixed names i and y, kept as declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs orig_InvokeGrowEpicTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y);

        /// <summary>
        /// No extra parameters. Tied to GrowGlowTulipsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs orig_InvokeGrowGlowTulips(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// A position i, j followed by a bool named patch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs orig_InvokeGrowLivingTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool patch);

        /// <summary>
        /// Three ints named minl, minr and Y, passed in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs orig_InvokeGrowLivingTreePassageRoom(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate originalMethod, int minl, int minr, int Y);

        /// <summary>
        /// An i, j pair, tied to GrowLivingTree_CanPlaceLeavesEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs orig_InvokeGrowLivingTree_CanPlaceLeaves(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// Last delegate in the region: an i, j pair tied to
        /// GrowLivingTree_HorizontalTunnelEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs orig_InvokeGrowLivingTree_HorizontalTunnel(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        #endregion Delegates
    }
}
