/*
 * Declares public delegate types, each named orig_ followed by a member name, that fix a parameter
 * list and a return type and nothing more: no fields, state or method bodies exist here, so there
 * is no call order to keep. A method group or lambda converts to one of these types only when its
 * parameter count, its ref and out modifiers and its types line up, with variance allowed only for
 * reference types. Types sharing a base name carry suffixes that spell out their parameter lists,
 * because two types in one class cannot share a name. Each type is marked so editors hide it from
 * completion lists while it stays public and usable.
 */
namespace On.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// The EditorBrowsable attribute with Never, repeated above every delegate here, only hides
        /// the type from IntelliSense completion in referencing projects; the type still compiles,
        /// can be named in full and can be created like any delegate. Invoking a variable of this
        /// parameterless void type while it is null throws NullReferenceException, so code holding
        /// one should test it first or call it through ?.Invoke().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finish();
        /// <summary>
        /// Also parameterless and void, like the types on either side. A lambda such as () =&gt; {
        /// } converts to any of them, but each conversion yields an instance of one specific type,
        /// and that instance cannot then be assigned to a variable of another of these types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishDrunkGen();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishGetGoodWorld();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishNoTraps();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishNotTheBees();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishRemixWorld();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishTenthAnniversaryWorld();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishTenthAnniversaryWorldPaintTreesAndMushrooms();
        /// <summary>
        /// Both coordinates are passed by value, so a bound method may change i and j for its own
        /// use without moving the caller's values, unlike the ref coordinates taken by
        /// orig_GetTopLeftAndStyles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixChand(int i, int j);
        /// <summary>
        /// Same shape as orig_FixChand but with no coordinates at all; the two names differ only by
        /// a trailing s, so check which one a variable is typed as before assigning to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixChands();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixHeart(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixHearts();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixSunflower(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixSunflowers();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FloatingIsland(int i, int j);
        /// <summary>
        /// Returns bool. If several methods are combined into one multicast instance with +,
        /// invoking it runs each target in order and yields only the last target's return value, so
        /// a false from an earlier target is dropped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ForbidsSloping(int x, int y);
        /// <summary>
        /// Mixes int coordinates with double speeds. An int argument converts to double at the
        /// call, but a method declared with float speed parameters will not bind here, because
        /// method group conversion allows no variance for value-type parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GERunner(int i, int j, double speedX, double speedY, bool good);
        /// <summary>
        /// Takes a single int tile type and returns bool; orig_GemTreeWallTest below has the same
        /// shape but remains a separate type, so a variable of one cannot hold an instance of the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GemTreeGroundTest(int tileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GemTreeWallTest(int wallType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GeneratePlanteraBulbOnAllMechsDefeated();
        /// <summary>
        /// GenerationProgress is a reference type, so parameter contravariance lets a method whose
        /// parameter is declared as object bind to this type as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateSkyBlockWorld(global::Terraria.WorldBuilding.GenerationProgress progress);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateUnderworldStartingMound();
        /// <summary>
        /// Two reference-type parameters and a bool result; WorldGenerator.Controller is named
        /// through its enclosing type, so the full path shown is needed wherever this type is
        /// written out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateWorld(global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customController);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateWorld_SetupDungeonGenVars(int currentDungeon, bool clearOld);
        /// <summary>
        /// Returns an XNA Point, a struct, so callers receive their own copy and changing its X or
        /// Y has no effect on anything the target holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_GetAdjustedFloorPosition(int x, int y);
        /// <summary>
        /// treeFrame and treeStyle are ref, so callers must assign them before the call and will
        /// see whatever the target writes to them. floorY and the two texture frame sizes are out,
        /// which C# forces every target to assign before it returns normally, even on a path that
        /// returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAshTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
        /// <summary>
        /// The four bounds go in by value and the three counts come back as out parameters; a
        /// caller can discard any count it does not need with out _.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBiomeInfluence(int startX, int endX, int startY, int endY, out int corruptCount, out int crimsonCount, out int hallowedCount);
        /// <summary>
        /// frameX and frameY are inputs, while the three bools are out and must all be set by any
        /// target before it returns, whichever of them ends up true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCactusType(int tileX, int tileY, int frameX, int frameY, out bool evil, out bool good, out bool crimson);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCampfireItemDrop(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetChestIcon(int chestStyle, bool containers2);
        /// <summary>
        /// Same signature as orig_GetAshTreeFoliageData, yet a distinct type: an instance of one
        /// must be rewrapped to become the other, for example new
        /// orig_GetCommonTreeFoliageData(ashInstance.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetCommonTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentBackgroundOfStyle(int backgroundStyle);
        /// <summary>
        /// The second input is named j while the last out parameter is named y; named arguments at
        /// a call site must use these spellings as they stand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDesiredStalagtiteStyle(int x, int j, out bool fail, out int desiredStyle, out int height, out int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDoorItem(int doorStyle);
        /// <summary>
        /// itemType and chestStyle are ref, so each is both read from and written to the caller's
        /// variables; passing a constant or a property instead of a variable does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDungeonLootAndChestStyle(int x, int y, ref int itemType, ref int chestStyle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFruitForPot(int x, int y, int potStyle);
        /// <summary>
        /// Third type with the foliage-data signature; the rewrapping rule noted for
        /// orig_GetCommonTreeFoliageData holds here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetGemTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHollowTreeFoliageStyle();
        /// <summary>
        /// From here down to orig_GetItemDrop_Workbenches most types map one int style to an int
        /// result. A lambda such as style =&gt; 0 converts to each of them, but the instances it
        /// produces are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Bathtubs(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Beds(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Benches(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Bookcases(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Bottles(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Candelabras(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Candles(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Chair(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Chandeliers(int style);
        /// <summary>
        /// The _int_bool suffix and the _int_int_int suffix on the next type spell out their
        /// parameter lists, since two nested types cannot share the name orig_GetItemDrop_Chests.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Chests_int_bool(int style, bool secondType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Chests_int_int_int(int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Clocks(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Dressers(int style);
        /// <summary>
        /// Same (int, bool) shape as the first Chests type and the Tables type below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_FakeChests(int style, bool secondType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Lamps(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Lanterns(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_MusicBoxes(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Pianos(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_PicnicTables(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Platforms(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Sinks(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Tables(int style, bool secondType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Toilet(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Workbenches(int style);
        /// <summary>
        /// Returns the IEntitySource interface, so return covariance lets a method whose declared
        /// return type is any class implementing that interface bind here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_FromCoinRain(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_FromTileBreak(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_FromTreeShake(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_FromWallBreak(int x, int y);
        /// <summary>
        /// Unlike the types just above, this one returns the concrete EntitySource_ShakeTree, so a
        /// method declared to return IEntitySource cannot bind to it, even if the object it returns
        /// is of that class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_GetItemSource_ShakeTree(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLeftMostDungeonTile();
        /// <summary>
        /// TileChangeType is an enum, a value type, so a target must declare exactly that return
        /// type; a method returning int does not convert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ID.TileChangeType orig_GetLiquidChangeType(int liquidType, int otherLiquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetNPCSource_FromTileBreak(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_GetNPCSource_ShakeTree(int x, int y);
        /// <summary>
        /// Returns EntitySource_TileBreak, while orig_GetNPCSource_FromTileBreak above returns the
        /// IEntitySource interface; the two cannot be substituted for each other without
        /// rewrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_TileBreak orig_GetNPCSource_TileBreak(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNextJungleChestItem();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPileGenerationAttempts();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Player orig_GetPlayerForTile(int x, int y);
        /// <summary>
        /// Four parameters, with Player last; positional callers must keep the bool fromWiring
        /// third, since swapping it with a coordinate fails to compile while swapping x and y
        /// compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_PlayerOrWires(int x, int y, bool fromWiring, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_GetProjectileSource_ShakeTree(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_TileBreak orig_GetProjectileSource_TileBreak(int x, int y);
        /// <summary>
        /// Returns byte. A method returning int will not bind, because there is no implicit
        /// narrowing conversion and no variance for value-type returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_GetRainbowPaintIDForPosition(int x, int y, bool wiggly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRandomStatueStyleForStatueMimics();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRidOfCultists();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRightMostDungeonTile();
        /// <summary>
        /// The two out parameters sit between by-value ones, so a positional call writes out at the
        /// third and fourth places and passes the bool and the range after them; named arguments
        /// avoid misplacing them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRopeEnds(int x, int y, out int topRopeY, out int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSandfallProjData(int type, out int projType, out int dmg);
        /// <summary>
        /// Four section values go in by value and four tile bounds come back as out parameters; all
        /// four outs must be assigned by any target before it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSectionBounds(int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, out int tileStartX, out int tileEndX, out int tileStartY, out int tileEndY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetStalactiteEchoDrop(int x, int j, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetStalagtiteStyle(int x, int y, out int style, out bool fail);
        /// <summary>
        /// Nine ITile parameters of one type are bound by position only, so passing two of them in
        /// swapped order compiles without warning. The return type is nested inside
        /// Terraria.WorldGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldGen.TileMergeCullCache orig_GetTileMergeCulling(global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTileMossColor(int tileType);
        /// <summary>
        /// tileTypeCounts is an array reference, so a target can read and write its elements and
        /// any element writes are visible to the caller after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTileTypeCountByCategory(int[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group);
        /// <summary>
        /// Returns Rectangle?, so null is a valid result and callers must check HasValue before
        /// reading Value, which throws InvalidOperationException when empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle? orig_GetTileVisualHitbox(int x, int y);
        /// <summary>
        /// Returns int[]; a null return is legal for the type, so code invoking it cannot assume a
        /// non-null array from the signature alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GetTilesToAvoidForSpawn_TeamBasedSpawns();
        /// <summary>
        /// x and y are ref, so a target can overwrite the caller's coordinates and also return a
        /// Point; callers must pass assignable variables, not literals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_GetTopLeftAndStyles(ref int x, ref int y, int w, int h, int frameXinc, int frameYinc);
        /// <summary>
        /// Two inputs and two out results; orig_GetVineTop below has the same parameter list but is
        /// a separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTreeBottom(int i, int j, out int x, out int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTreeFrame(global::Terraria.ITile t);
        /// <summary>
        /// treeHeight is ref while treeFrame and passStyle are out, so the caller's treeHeight must
        /// be assigned before the call and both outs must be set by the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTreeLeaf(int x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref int treeHeight, out int treeFrame, out int passStyle);
        /// <summary>
        /// TreeTypes is an enum returned by value, with the bottom coordinates also given back
        /// through out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes orig_GetTreeTypeAndTreeBottom(int x, int y, out int bottomX, out int bottomY);
        /// <summary>
        /// The _int and _int_int suffixes here and on the next type separate two types that both
        /// carry the base name GetTreeType, one taking a tile type and the other a coordinate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes orig_GetTreeType_int(int tileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes orig_GetTreeType_int_int(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetVanityTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetVineTop(int i, int j, out int x, out int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWaterDepth(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWorldSize();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWorldUpdateRate();
        /// <summary>
        /// Takes an Item reference, so a target can change the passed Item's members in place even
        /// though the reference itself is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveItemGoodPrefixes(global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrowAlch(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrowCactus(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrowCatTail(int x, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrowCheckSeaweed(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrowEpicTree(int i, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrowGlowTulips();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrowLivingTree(int i, int j, bool patch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrowLivingTreePassageRoom(int minl, int minr, int Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrowLivingTree_CanPlaceLeaves(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrowLivingTree_HorizontalTunnel(int i, int j);
        /// <summary>
        /// minl and minr are ref, so a target can widen or move both bounds and the caller's
        /// variables follow; the ref on both also means each must be assigned before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrowLivingTree_MakePassage(int j, int W, ref int minl, ref int minr, bool noSecretRoom);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrowMoreVines(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrowPalmTree(int i, int y, int treeHeightAddon, bool ignoreWalls);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrowPumpkin(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrowSeaOat(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrowShroom(int i, int y);
        /// <summary>
        /// Both type parameters are ushort. An int constant in range converts implicitly at the
        /// call, but an int variable needs an explicit cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrowSpike(int i, int j, ushort spikeType, ushort landType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrowTree(int i, int y, int treeHeightAddon, bool ignoreWalls);
        /// <summary>
        /// Five parameters, with a settings value named through its enclosing type
        /// Terraria.WorldGen and two trailing values matching those of orig_GrowTree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrowTreeWithSettings(int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon, bool ignoreWalls);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrowUndergroundTree(int i, int y, int treeHeightAddon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrowWeb(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleRopeEndFraming(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleRopeEndFraming_Inner(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAnyWireNearby(int sourceX, int sourceY, int boxSpread);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasValidGroundForAbigailsFlowerBelowSpot(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasValidGroundForChilletEggBelowSpot(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasValidGroundForGlowTulipBelowSpot(int x, int y);
        /// <summary>
        /// Takes ushort and byte type values, so int variables passed here need casts while
        /// in-range constants convert on their own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HellFort(int i, int j, ushort tileType, byte wallType);
        /// <summary>
        /// Three int arrays passed by reference value: element writes by a target reach the caller,
        /// but reassigning a parameter to a new array does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HellFort_AttemptToCrumbleWall(int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        /// <summary>
        /// The long suffix spells out a ref bool followed by the remaining parameter types, keeping
        /// it apart from the type after it that shares the base name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int(ref bool needDoor, int x, int y, int[] doorX, int[] doorY, ushort wallType, int doorStyle);
        /// <summary>
        /// doorExists is a ref to a two-dimensional bool array, so a target can replace the
        /// caller's whole array, not only change elements, while door is a plain array whose
        /// elements alone can be changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int(ref bool needDoor, ref bool[,] doorExists, bool[] door, int x, int[] doorX, int[] doorY, ushort wallType, int doorStyle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HellFort_CanCrumbleWall(int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Housing_CheckIfInRoom(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Housing_GetTestedRoomBounds(out int startX, out int endX, out int startY, out int endY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ImproveAllChestContents();
        /// <summary>
        /// The _Vector2_int_int suffix separates this type from the next one, which takes the
        /// position as two int values instead of a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InAPlaceWithWind_Vector2_int_int(global::Microsoft.Xna.Framework.Vector2 position, int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InAPlaceWithWind_int_int_int_int(int x, int y, int width, int height);
        /// <summary>
        /// Three types share the base name InWorld, each with a different first parameter list and
        /// a trailing int fluff; the suffixes are the only way to tell them apart by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InWorld_Point_int(global::Microsoft.Xna.Framework.Point p, int fluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InWorld_Rectangle_int(global::Microsoft.Xna.Framework.Rectangle rect, int fluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InWorld_int_int_int(int x, int y, int fluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InvalidTileForPilesOrSpeleothems(int x, int y);
        /// <summary>
        /// Takes one ITile interface value and returns bool, as do several types below; a method
        /// whose parameter is declared as object would also bind through contravariance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAContainer(global::Terraria.ITile t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAlchemyPlantHarvestable(int style, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBackgroundConsideredTheSame(int oldBG, int newBG);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBelowANonHammeredPlatform(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsChestRigged(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDungeon(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDungeonPlatformOrShelf(global::Terraria.ITile bottomTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFitToPlaceFlowerIn(int x, int y, int typeAttemptedToPlace);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHarvestableHerbWithSeed(int type, int style, int y);
        /// <summary>
        /// Same ITile-to-bool shape as orig_IsItATrigger and orig_IsLightningAttractor; one lambda
        /// can be converted to each, giving three distinct instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItATrap(global::Terraria.ITile tile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItATrigger(global::Terraria.ITile tile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLightningAttractor(global::Terraria.ITile tile);
        /// <summary>
        /// The _ITile and _int_int suffixes on this type and the next keep apart two types that
        /// share the base name IsLockedDoor, one taking a tile and the other a coordinate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLockedDoor_ITile(global::Terraria.ITile t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLockedDoor_int_int(int x, int y);
    }
}
