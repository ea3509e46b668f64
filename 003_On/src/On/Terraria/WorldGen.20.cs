namespace On.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// This attribute only hides the delegate from IDE completion lists. It stays public and
        /// callable. Every hook in this class has the same shape: it gets orig first, then the
        /// routine's own arguments in the same order. Calling orig runs the wrapped routine, and
        /// not calling it skips that work entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileTypeFitForTree(WorldGen.orig_IsTileTypeFitForTree orig, ushort type);
        /// <summary>
        /// The bool returned by the hook replaces the result of IsTreeType for its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTreeType(WorldGen.orig_IsTreeType orig, int tree);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUndergroundDesert(WorldGen.orig_IsUndergroundDesert orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IslandHouse(WorldGen.orig_IslandHouse orig, int i, int j, int islandStyle);
        /// <summary>
        /// With no arguments and no return value, a hook here can only run code before or after
        /// orig, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JustQuit(WorldGen.orig_JustQuit orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_KillActuator(WorldGen.orig_KillActuator orig, int i, int j);
        /// <summary>
        /// fail, effectOnly and noItem are plain value parameters. A hook may pass different values
        /// to orig than it received, but the caller's own copies never change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillTile(WorldGen.orig_KillTile orig, int i, int j, bool fail, bool effectOnly, bool noItem);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillTile_DropBait(WorldGen.orig_KillTile_DropBait orig, int i, int j, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillTile_DropItems(WorldGen.orig_KillTile_DropItems orig, int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops);
        /// <summary>
        /// Every out parameter must be assigned before this hook returns, as C# requires, even when
        /// orig is never called. A hook that skips orig has to set all five drop values itself. A
        /// hook that calls orig receives them back and may overwrite any of them before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillTile_GetItemDrops(WorldGen.orig_KillTile_GetItemDrops orig, int x, int y, global::Terraria.ITile tileCache, out int dropItem, out int dropItemStack, out int secondaryItem, out int secondaryItemStack, out bool noPrefix, bool includeLargeObjectDrops);
        /// <summary>
        /// The returned count is what the caller of KillTile_GetTileDustAmount receives. A hook can
        /// scale orig's result or replace it outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_KillTile_GetTileDustAmount(WorldGen.orig_KillTile_GetTileDustAmount orig, bool fail, global::Terraria.ITile tileCache);
        /// <summary>
        /// All four flags and item numbers are ref parameters. The caller's variables hold whatever
        /// value is current when the hook returns. Writing to them after orig returns overrides
        /// what orig decided, and writing before the call changes what orig starts from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillTile_GetTreeDrops(WorldGen.orig_KillTile_GetTreeDrops orig, int i, int j, global::Terraria.ITile tileCache, ref bool dropIsWood, ref bool bonusWood, ref int dropItem, ref int secondaryItem);
        /// <summary>
        /// The int returned here becomes the caller's result, whether it comes from orig or from
        /// the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_KillTile_MakeTileDust(WorldGen.orig_KillTile_MakeTileDust orig, int i, int j, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillTile_PlaySounds(WorldGen.orig_KillTile_PlaySounds orig, int i, int j, bool fail, global::Terraria.ITile tileCache);
        /// <summary>
        /// The bool returned here is the caller's answer to whether seeds drop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_KillTile_ShouldDropSeeds(WorldGen.orig_KillTile_ShouldDropSeeds orig, int x, int y);
        /// <summary>
        /// fail is passed by value. A hook can call orig with a different flag than the caller gave
        /// without affecting the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillWall(WorldGen.orig_KillWall orig, int i, int j, bool fail);
        /// <summary>
        /// The bool returned here is what the caller of KillWall_CheckFailure sees, so a hook can
        /// force or suppress the outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_KillWall_CheckFailure(WorldGen.orig_KillWall_CheckFailure orig, bool fail, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillWall_DropItems(WorldGen.orig_KillWall_DropItems orig, int i, int j, global::Terraria.ITile tileCache);
        /// <summary>
        /// The int returned is used by the caller as the wall's drop. A hook that skips orig must
        /// supply that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_KillWall_GetItemDrops(WorldGen.orig_KillWall_GetItemDrops orig, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillWall_MakeWallDust(WorldGen.orig_KillWall_MakeWallDust orig, int i, int j, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillWall_PlaySounds(WorldGen.orig_KillWall_PlaySounds orig, int i, int j, global::Terraria.ITile tileCache);
        /// <summary>
        /// The bool returned is the caller's result. The same applies to KillWire2, KillWire3 and
        /// KillWire4 below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_KillWire(WorldGen.orig_KillWire orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_KillWire2(WorldGen.orig_KillWire2 orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_KillWire3(WorldGen.orig_KillWire3 orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_KillWire4(WorldGen.orig_KillWire4 orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Lakinater(WorldGen.orig_Lakinater orig, int i, int j, double strengthMultiplier);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LaunchRocket(WorldGen.orig_LaunchRocket orig, int x, int y, bool fromWiring);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LaunchRocketSmall(WorldGen.orig_LaunchRocketSmall orig, int x, int y, bool fromWiring);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LavaLayerCaverer(WorldGen.orig_LavaLayerCaverer orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LeftEdgeCanBeAttachedTo(WorldGen.orig_LeftEdgeCanBeAttachedTo orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LiquidInteractionsCleanup(WorldGen.orig_LiquidInteractionsCleanup orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeWateryIceThing(WorldGen.orig_MakeWateryIceThing orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MarblePileWithStatues(WorldGen.orig_MarblePileWithStatues orig, int X, int Y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MatureTheHerbPlants(WorldGen.orig_MatureTheHerbPlants orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MessageLunarApocalypse(WorldGen.orig_MessageLunarApocalypse orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MineHouse(WorldGen.orig_MineHouse orig, int i, int j);
        /// <summary>
        /// thisType and otherType arrive in this order and should be passed to orig in the same
        /// order. The returned int is the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_MossConversion(WorldGen.orig_MossConversion orig, int thisType, int otherType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Mountinater(WorldGen.orig_Mountinater orig, int i, int j);
        /// <summary>
        /// x and y are passed by ref. Any move a hook or orig applies to the anchor reaches the
        /// caller's variables. Passing different locals to orig separates orig's result from the
        /// caller's values unless the hook copies them back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveReplaceTileAnchor(WorldGen.orig_MoveReplaceTileAnchor orig, ref int x, ref int y, int targetType, global::Terraria.ITile t);
        /// <summary>
        /// feedback is passed through as an interface reference, so orig receives whatever object
        /// the hook forwards. The bool result goes to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveTownNPC(WorldGen.orig_MoveTownNPC orig, int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MudWallRunner(WorldGen.orig_MudWallRunner orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NearFriendlyWall(WorldGen.orig_NearFriendlyWall orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NoNearbyAbigailsFlower(WorldGen.orig_NoNearbyAbigailsFlower orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NoNearbyChilletEggs(WorldGen.orig_NoNearbyChilletEggs orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NoNearbyGlowTulips(WorldGen.orig_NoNearbyGlowTulips orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotTheBees(WorldGen.orig_NotTheBees orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OasisPlantWaterCheck(WorldGen.orig_OasisPlantWaterCheck orig, int x, int y, bool boost);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OpenDoor(WorldGen.orig_OpenDoor orig, int i, int j, int direction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OreHelper(WorldGen.orig_OreHelper orig, int X, int Y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OrePatch(WorldGen.orig_OrePatch orig, int X, int Y);
        /// <summary>
        /// stayInArea is a nullable Rectangle, so a hook must handle the case where it has no
        /// value. Read it through HasValue or GetValueOrDefault rather than Value, because Value
        /// throws InvalidOperationException on an empty nullable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OreRunner(WorldGen.orig_OreRunner orig, int i, int j, double strength, int steps, int tileType, int wallType, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> stayInArea, int onlyReplaceTileType, int onlyReplaceWallType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverGrownDungeon(WorldGen.orig_OverGrownDungeon orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverGrownDungeonWithRainbowMoss(WorldGen.orig_OverGrownDungeonWithRainbowMoss orig);
        /// <summary>
        /// Both paint arguments are bytes, limited to 0 to 255. The same limit applies to every
        /// Paint hook that takes colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PaintTheClouds(WorldGen.orig_PaintTheClouds orig, byte tilePaintColor, byte wallPaintColor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PaintTheDungeon(WorldGen.orig_PaintTheDungeon orig, byte tilePaintColor, byte wallPaintColor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PaintTheLivingTrees(WorldGen.orig_PaintTheLivingTrees orig, byte livingTreePaintColor, byte livingTreeWallPaintColor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PaintTheMushrooms(WorldGen.orig_PaintTheMushrooms orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PaintThePurityGrass(WorldGen.orig_PaintThePurityGrass orig, byte tilePaintColor, byte wallPaintColor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PaintThePyramids(WorldGen.orig_PaintThePyramids orig, byte tilePaintColor, byte wallPaintColor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PaintTheSand(WorldGen.orig_PaintTheSand orig, byte tilePaintColor, byte wallPaintColor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PaintTheSandRainbowAndSandWallsBlack(WorldGen.orig_PaintTheSandRainbowAndSandWallsBlack orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PaintTheTemple(WorldGen.orig_PaintTheTemple orig, byte tilePaintColor, byte wallPaintColor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PaintTheTrees(WorldGen.orig_PaintTheTrees orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place1x1(WorldGen.orig_Place1x1 orig, int x, int y, int type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place1x2(WorldGen.orig_Place1x2 orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place1x2Top(WorldGen.orig_Place1x2Top orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place1xX(WorldGen.orig_Place1xX orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place2x1(WorldGen.orig_Place2x1 orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place2x2(WorldGen.orig_Place2x2 orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place2x2Horizontal(WorldGen.orig_Place2x2Horizontal orig, int x, int y, ushort type, int Style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place2x2Style(WorldGen.orig_Place2x2Style orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place2x3Wall(WorldGen.orig_Place2x3Wall orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place2xX(WorldGen.orig_Place2xX orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place3x1(WorldGen.orig_Place3x1 orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place3x2(WorldGen.orig_Place3x2 orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place3x2Wall(WorldGen.orig_Place3x2Wall orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place3x3(WorldGen.orig_Place3x3 orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place3x3Wall(WorldGen.orig_Place3x3Wall orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place3x4(WorldGen.orig_Place3x4 orig, int x, int y, ushort type, int style);
        /// <summary>
        /// direction comes before style in this signature, unlike most Place hooks. Keep this order
        /// when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place4x2(WorldGen.orig_Place4x2 orig, int x, int y, ushort type, int direction, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place4x3Wall(WorldGen.orig_Place4x3Wall orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place5x4(WorldGen.orig_Place5x4 orig, int x, int y, ushort type, int style);
        /// <summary>
        /// direction comes before style here as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place6x3(WorldGen.orig_Place6x3 orig, int x, int y, ushort type, int direction, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place6x4Wall(WorldGen.orig_Place6x4Wall orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceActuator(WorldGen.orig_PlaceActuator orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceAlch(WorldGen.orig_PlaceAlch orig, int x, int y, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceBamboo(WorldGen.orig_PlaceBamboo orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceBanner(WorldGen.orig_PlaceBanner orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceCannon(WorldGen.orig_PlaceCannon orig, int x, int y, ushort type, int style);
        /// <summary>
        /// The Point returned here is the caller's result. Returning default(Point) without calling
        /// orig hands back (0, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_PlaceCatTail(WorldGen.orig_PlaceCatTail orig, int x, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceChand(WorldGen.orig_PlaceChand orig, int x, int y, ushort type, int style);
        /// <summary>
        /// The int returned here becomes the result seen by the caller of PlaceChest. If a hook
        /// skips orig, it must produce that value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PlaceChest(WorldGen.orig_PlaceChest orig, int x, int y, ushort type, bool notNearOtherChests, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceChestDirect(WorldGen.orig_PlaceChestDirect orig, int x, int y, ushort type, int style, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceChilletEggs(WorldGen.orig_PlaceChilletEggs orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceDoor(WorldGen.orig_PlaceDoor orig, int i, int j, int type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceDresserDirect(WorldGen.orig_PlaceDresserDirect orig, int x, int y, ushort type, int style, int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceDye(WorldGen.orig_PlaceDye orig, int x, int y, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceGnome(WorldGen.orig_PlaceGnome orig, int x, int y, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceJunglePlant(WorldGen.orig_PlaceJunglePlant orig, int X2, int Y2, ushort type, int styleX, int styleY, bool inheritPaint);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceLilyPad(WorldGen.orig_PlaceLilyPad orig, int x, int j);
        /// <summary>
        /// liquidType and amount are bytes, so a hook that alters them before calling orig must
        /// keep them within 0 to 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceLiquid(WorldGen.orig_PlaceLiquid orig, int x, int y, byte liquidType, byte amount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceLogicTiles(WorldGen.orig_PlaceLogicTiles orig, int x, int y, int type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceMB(WorldGen.orig_PlaceMB orig, int X, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceMan(WorldGen.orig_PlaceMan orig, int i, int j, int dir);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceOasis(WorldGen.orig_PlaceOasis orig, int X, int Y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceOasisPlant(WorldGen.orig_PlaceOasisPlant orig, int X, int Y, ushort type);
        /// <summary>
        /// The eight arguments after orig must be forwarded to orig in this order. The bool
        /// returned is the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceObject(WorldGen.orig_PlaceObject orig, int x, int y, int type, bool mute, int style, int alternate, int random, int direction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceOnTable1x1(WorldGen.orig_PlaceOnTable1x1 orig, int x, int y, int type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlacePot(WorldGen.orig_PlacePot orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlacePumpkin(WorldGen.orig_PlacePumpkin orig, int x, int superY);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceSandTrap(WorldGen.orig_PlaceSandTrap orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceSign(WorldGen.orig_PlaceSign orig, int x, int y, ushort type, int Style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceSmallPile(WorldGen.orig_PlaceSmallPile orig, int i, int j, int pileStyle, int pileSize, ushort type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceStatueTrap(WorldGen.orig_PlaceStatueTrap orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceSuitableHerbHere(WorldGen.orig_PlaceSuitableHerbHere orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceSunflower(WorldGen.orig_PlaceSunflower orig, int x, int y, ushort type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceTight(WorldGen.orig_PlaceTight orig, int x, int y, bool spiders);
        /// <summary>
        /// The bool this hook returns is what the caller of PlaceTile receives. A hook that skips
        /// orig decides alone whether placement is reported as done. A hook that calls orig can
        /// pass its result through or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceTile(WorldGen.orig_PlaceTile orig, int i, int j, int Type, bool mute, bool forced, int plr, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceTorchesAroundSpawn(WorldGen.orig_PlaceTorchesAroundSpawn orig, int spawnX, int spawnY);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceUncheckedStalactite(WorldGen.orig_PlaceUncheckedStalactite orig, int x, int y, bool preferSmall, int variation, bool spiders);
        /// <summary>
        /// type comes first here, before x and y, unlike the other Place hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceUnderwaterPlant(WorldGen.orig_PlaceUnderwaterPlant orig, ushort type, int x, int y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceWall(WorldGen.orig_PlaceWall orig, int i, int j, int type, bool mute);
        /// <summary>
        /// The bool returned is the caller's result. The same applies to PlaceWire2, PlaceWire3 and
        /// PlaceWire4 below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceWire(WorldGen.orig_PlaceWire orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceWire2(WorldGen.orig_PlaceWire2 orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceWire3(WorldGen.orig_PlaceWire3 orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaceWire4(WorldGen.orig_PlaceWire4 orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceWoman(WorldGen.orig_PlaceWoman orig, int i, int j, int dir);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceXmasTree(WorldGen.orig_PlaceXmasTree orig, int x, int y, ushort type);
        /// <summary>
        /// The returned int reaches the caller of PlaceXmasTree_Direct unchanged. A hook that skips
        /// orig supplies that value on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PlaceXmasTree_Direct(WorldGen.orig_PlaceXmasTree_Direct orig, int x, int y, int type, int style, int dir, int alternate);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlantAlch(WorldGen.orig_PlantAlch orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlantCactus(WorldGen.orig_PlantCactus orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlantCheck(WorldGen.orig_PlantCheck orig, int x, int y);
        /// <summary>
        /// The int result is passed straight to whoever called PlantCheck_CanPlaceHook. A hook that
        /// does not call orig must choose it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PlantCheck_CanPlaceHook(WorldGen.orig_PlantCheck_CanPlaceHook orig, int x, int y, int type, int style, int direction, int alternate);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlantCheck_IsBadTypeMatch(WorldGen.orig_PlantCheck_IsBadTypeMatch orig, int down, int type);
        /// <summary>
        /// isMushroomOrSpore is an out parameter, so a hook must assign it on every path, including
        /// paths that skip orig. type and frameX are ref parameters. A hook may change them before
        /// calling orig or after it returns, and the caller sees the last value written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlantCheck_TryGetNewType(WorldGen.orig_PlantCheck_TryGetNewType orig, int x, int y, int down, ref int type, ref short frameX, out bool isMushroomOrSpore);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlantSeaOat(WorldGen.orig_PlantSeaOat orig, int x, int y);
    }
}
