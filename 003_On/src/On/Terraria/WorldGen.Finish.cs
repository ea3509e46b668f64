/*
 * Declares, inside a static partial class in the On.Terraria namespace, a set of independent
 * delegate types whose names start with orig_ and whose parameter lists and return types use types
 * from Terraria, Terraria.WorldBuilding, Terraria.DataStructures, Terraria.Enums, Terraria.ID and
 * Microsoft.Xna.Framework. The types share no state and need no call order, and any method whose
 * signature matches one of them can be bound to it and invoked through it. Every outside type
 * carries a global:: prefix: inside On.Terraria, a bare Terraria.X would resolve against this
 * namespace first, and a bare WorldGen.X would resolve to this class rather than
 * Terraria.WorldGen.
 */
namespace On.Terraria {
    public static partial class WorldGen {

        #region Detour defs
        /// <summary>
        /// The EditorBrowsable Never attribute, which every delegate here carries, only hides the
        /// type from IDE completion lists; code that names it still compiles. This type takes no
        /// arguments and returns nothing, so any parameterless void method converts to it, and a
        /// combined instance calls each bound method in the order they were added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finish();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishDrunkGen();

        /// <summary>
        /// Same shape as orig_Finish, but delegate types are never interchangeable even when their
        /// signatures match. An orig_Finish value must be wrapped, for example new
        /// orig_FinishGetGoodWorld(finish.Invoke), before it can be stored in a variable of this
        /// type.
        /// </summary>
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
        /// The two coordinates are named i and j, but parameter names play no part in delegate
        /// conversion, so a static method taking (int x, int y) and returning void binds to this
        /// type unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixChand(int i, int j);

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
        /// Returns bool, so when several methods are combined into one instance, Invoke hands back
        /// only the last method's result and silently drops the earlier ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ForbidsSloping(int x, int y);

        /// <summary>
        /// The two double parameters sit between the int coordinates and the trailing bool. A
        /// method taking float in those positions does not convert, because method group conversion
        /// needs identical value-type parameters and applies no numeric widening.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GERunner(int i, int j, double speedX, double speedY, bool good);

        /// <summary>
        /// Takes a tile type as a plain int and returns bool. A lambda such as t =&gt; t == 0 fits
        /// it, but it also fits orig_GemTreeWallTest, so the target type must be clear where the
        /// lambda is written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GemTreeGroundTest(int tileType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GemTreeWallTest(int wallType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GeneratePlanteraBulbOnAllMechsDefeated();

        /// <summary>
        /// The single parameter is a reference type. Through parameter contravariance, a method
        /// declared to take a base type of GenerationProgress, such as object, can also be bound to
        /// this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateSkyBlockWorld(global::Terraria.WorldBuilding.GenerationProgress progress);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateUnderworldStartingMound();

        /// <summary>
        /// The second parameter's type is Controller, nested under WorldGenerator and reached
        /// through it with a full global:: path. The bool result is returned from Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateWorld(global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customController);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateWorld_SetupDungeonGenVars(int currentDungeon, bool clearOld);

        /// <summary>
        /// Returns Point, a value type, so return covariance does not apply and a bound method must
        /// declare exactly global::Microsoft.Xna.Framework.Point as its return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_GetAdjustedFloorPosition(int x, int y);

        /// <summary>
        /// The declaration continues onto the next line. treeFrame and treeStyle are ref, so the
        /// caller must assign them before Invoke and may see new values afterwards. floorY and the
        /// two frame sizes are out, so the bound method must assign all three before it returns
        /// normally. The Common, Gem and Vanity foliage delegates repeat this parameter list but
        /// are separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAshTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY,
            out int topTextureFrameWidth, out int topTextureFrameHeight);

        /// <summary>
        /// Four int bounds go in and three counts come out. Each out count must be assigned by the
        /// bound method even when the range holds nothing to count, for example by writing zero to
        /// all three before scanning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBiomeInfluence(int startX, int endX, int startY, int endY, out int corruptCount, out int crimsonCount, out int hallowedCount);

        /// <summary>
        /// Three out bool flags follow four int inputs. A bound method must assign every flag on
        /// each path that returns, including paths that exit early.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCactusType(int tileX, int tileY, int frameX, int frameY, out bool evil, out bool good, out bool crimson);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCampfireItemDrop(int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetChestIcon(int chestStyle, bool containers2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetCommonTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY,
            out int topTextureFrameWidth, out int topTextureFrameHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentBackgroundOfStyle(int backgroundStyle);

        /// <summary>
        /// Returns nothing directly; all four results, including the bool fail flag, come back
        /// through out parameters. Callers therefore read fail alongside the other three values
        /// rather than from a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDesiredStalagtiteStyle(int x, int j, out bool fail, out int desiredStyle, out int height, out int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDoorItem(int doorStyle);

        /// <summary>
        /// itemType and chestStyle are ref parameters, so a caller passes in current values that
        /// the bound method may read and overwrite. Both must be definitely assigned before Invoke
        /// compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDungeonLootAndChestStyle(int x, int y, ref int itemType, ref int chestStyle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFruitForPot(int x, int y, int potStyle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetGemTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY,
            out int topTextureFrameWidth, out int topTextureFrameHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHollowTreeFoliageStyle();

        /// <summary>
        /// One of a run of GetItemDrop_ delegates that take an int style and return int. Because
        /// each is its own type, a method group must be converted to each one separately. A lambda
        /// such as style =&gt; 0 fits any of them once the target type is known.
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
        /// The _int_bool suffix separates this type from orig_GetItemDrop_Chests_int_int_int below.
        /// The suffix lists the parameter types in order, so both can live in one class under a
        /// shared base name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Chests_int_bool(int style, bool secondType);

        /// <summary>
        /// Overload sibling of orig_GetItemDrop_Chests_int_bool. It takes three ints (x, y, type)
        /// instead of a style and a bool, and still returns int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Chests_int_int_int(int x, int y, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Clocks(int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Dressers(int style);

        /// <summary>
        /// Has the same (int, bool) to int shape as orig_GetItemDrop_Chests_int_bool and
        /// orig_GetItemDrop_Tables, yet an instance of one cannot be assigned to another without
        /// wrapping its Invoke method.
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
        /// Returns the interface IEntitySource. Return covariance for reference types lets a method
        /// that returns any class implementing that interface bind here without a cast.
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
        /// Returns EntitySource_ShakeTree rather than IEntitySource. A method declared to return
        /// IEntitySource does not convert to this type, because a bound method's return type must
        /// be this type itself or one that converts to it by an implicit reference conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_GetItemSource_ShakeTree(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLeftMostDungeonTile();

        /// <summary>
        /// Returns the enum TileChangeType, a value type, so the bound method must return exactly
        /// that enum; a method returning int does not convert even though the enum's underlying
        /// values are integers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ID.TileChangeType orig_GetLiquidChangeType(int liquidType, int otherLiquidType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetNPCSource_FromTileBreak(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_GetNPCSource_ShakeTree(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_TileBreak orig_GetNPCSource_TileBreak(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNextJungleChestItem();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPileGenerationAttempts();

        /// <summary>
        /// Returns a reference to a Player instance. Nothing in the delegate type rules out a null
        /// result, so callers that dereference the result decide for themselves how to treat null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Player orig_GetPlayerForTile(int x, int y);

        /// <summary>
        /// The Player parameter comes last, after the coordinates and the fromWiring flag. Callers
        /// must supply all four arguments positionally, or by name using these parameter names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_PlayerOrWires(int x, int y, bool fromWiring, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_GetProjectileSource_ShakeTree(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_TileBreak orig_GetProjectileSource_TileBreak(int x, int y);

        /// <summary>
        /// Returns byte. A method returning int does not bind, because value-type return types must
        /// match exactly; a lambda must produce a value that converts to byte, for example (x, y,
        /// w) =&gt; (byte)0.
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
        /// The out parameters sit in the middle of the list; treatEmptyAsTheRopeEnd and
        /// rangeToCheck after them are ordinary inputs. Callers must mark topRopeY and bottomRopeY
        /// with out at those positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRopeEnds(int x, int y, out int topRopeY, out int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSandfallProjData(int type, out int projType, out int dmg);

        /// <summary>
        /// Takes four section coordinates and yields four tile bounds through out parameters. The
        /// bound method must assign all four outputs, tileStartX, tileEndX, tileStartY and
        /// tileEndY, before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSectionBounds(int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, out int tileStartX, out int tileEndX, out int tileStartY, out int tileEndY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetStalactiteEchoDrop(int x, int j, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetStalagtiteStyle(int x, int y, out int style, out bool fail);

        /// <summary>
        /// Nine ITile parameters precede the return. The return type is TileMergeCullCache, nested
        /// inside Terraria.WorldGen, and must be written with global::Terraria.WorldGen because a
        /// bare WorldGen here names this static class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldGen.TileMergeCullCache orig_GetTileMergeCulling(global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTileMossColor(int tileType);

        /// <summary>
        /// Takes an int array and a TileScanGroup enum. The array is passed as a reference, so a
        /// bound method sees the caller's elements directly, and writes to them are visible to the
        /// caller after Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTileTypeCountByCategory(int[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group);

        /// <summary>
        /// Returns a nullable Rectangle, so callers check HasValue before reading Value. A method
        /// that returns plain Rectangle does not convert, since a nullable wrapping is not an
        /// identity or reference conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle? orig_GetTileVisualHitbox(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GetTilesToAvoidForSpawn_TeamBasedSpawns();

        /// <summary>
        /// Gives results two ways: x and y are ref and may be rewritten by the bound method, while
        /// a Point is also returned. Callers must pass assigned variables for x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_GetTopLeftAndStyles(ref int x, ref int y, int w, int h, int frameXinc, int frameYinc);

        /// <summary>
        /// Two coordinates go in and two come out through the out parameters x and y. Those names
        /// differ from the inputs i and j, so the inputs are never overwritten.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTreeBottom(int i, int j, out int x, out int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTreeFrame(global::Terraria.ITile t);

        /// <summary>
        /// Mixes every passing mode: an int and two ITile values by value, treeHeight by ref, and
        /// treeFrame and passStyle as out. Callers therefore need an initialised treeHeight and two
        /// variables to receive the outputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTreeLeaf(int x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref int treeHeight, out int treeFrame, out int passStyle);

        /// <summary>
        /// Returns the TreeTypes enum and reports the bottom coordinates through two out ints, so
        /// one call gives the tree type and where its bottom lies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes orig_GetTreeTypeAndTreeBottom(int x, int y, out int bottomX, out int bottomY);

        /// <summary>
        /// The _int suffix separates this single-argument form from orig_GetTreeType_int_int. Both
        /// return TreeTypes but take different argument counts, so each needs its own delegate
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes orig_GetTreeType_int(int tileType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes orig_GetTreeType_int_int(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetVanityTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY,
            out int topTextureFrameWidth, out int topTextureFrameHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetVineTop(int i, int j, out int x, out int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWorldSize();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWorldUpdateRate();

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

        /// <summary>
        /// The coordinates are named i and y. As with the other delegates, only the types and their
        /// order matter when a method is converted to this type.
        /// </summary>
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
        /// minl and minr are ref, so the bound method can move both values and the caller sees the
        /// results. The caller must assign both before Invoke.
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrowSpike(int i, int j, ushort spikeType, ushort landType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrowTree(int i, int y, int treeHeightAddon, bool ignoreWalls);

        /// <summary>
        /// The declaration continues onto a second line. Its third parameter is GrowTreeSettings,
        /// nested in Terraria.WorldGen and reached through a full global:: path for the same reason
        /// as TileMergeCullCache.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrowTreeWithSettings(int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon,
            bool ignoreWalls);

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
        /// The last two parameters are ushort and byte. Passing int variables needs explicit casts
        /// at the call site, while int constants are accepted only when their values fit those
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HellFort(int i, int j, ushort tileType, byte wallType);

        /// <summary>
        /// Takes three int arrays after the coordinates. Each array argument is a reference, so
        /// element writes made by the bound method are visible through the caller's arrays
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HellFort_AttemptToCrumbleWall(int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);

        /// <summary>
        /// The long suffix spells out every parameter type in order: ref Boolean, int, int, two
        /// Int32 arrays, ushort, int. This keeps it apart from the other
        /// HellFort_AttemptToPlaceDoor delegate, which also starts with a ref bool. The declaration
        /// continues onto the next line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int(ref bool needDoor, int x, int y, int[] doorX,
            int[] doorY, ushort wallType, int doorStyle);

        /// <summary>
        /// doorExists is a ref to a two-dimensional bool array, so the bound method may replace the
        /// caller's array entirely, not only change its elements. The door array is passed
        /// normally, so only element changes reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int(ref bool needDoor,
            ref bool[,] doorExists, bool[] door, int x, int[] doorX, int[] doorY, ushort wallType, int doorStyle);

        /// <summary>
        /// The leading int dir comes before the coordinates and the three wall arrays, so argument
        /// order at call sites differs from the otherwise similar
        /// orig_HellFort_AttemptToCrumbleWall.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HellFort_CanCrumbleWall(int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Housing_CheckIfInRoom(int i, int j);

        /// <summary>
        /// Has no inputs at all; all four bounds come back through out parameters. Invoke is
        /// therefore called with four out variables and nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Housing_GetTestedRoomBounds(out int startX, out int endX, out int startY, out int endY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ImproveAllChestContents();

        /// <summary>
        /// The _Vector2_int_int suffix separates this form, taking a position vector plus width and
        /// height, from orig_InAPlaceWithWind_int_int_int_int, which takes four ints instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InAPlaceWithWind_Vector2_int_int(global::Microsoft.Xna.Framework.Vector2 position, int width, int height);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InAPlaceWithWind_int_int_int_int(int x, int y, int width, int height);

        /// <summary>
        /// First of three InWorld forms, taking a Point plus fluff. The suffixes _Point_int,
        /// _Rectangle_int and _int_int_int name their parameter types, so all three can sit in one
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InWorld_Point_int(global::Microsoft.Xna.Framework.Point p, int fluff);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InWorld_Rectangle_int(global::Microsoft.Xna.Framework.Rectangle rect, int fluff);

        /// <summary>
        /// The all-int InWorld form takes x, y and fluff directly. Its delegate type is distinct
        /// from the Point and Rectangle forms even though all three return bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InWorld_int_int_int(int x, int y, int fluff);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InvalidTileForPilesOrSpeleothems(int x, int y);

        /// <summary>
        /// Takes a single ITile and returns bool. Through contravariance, a method taking object
        /// can also bind, while one taking a concrete tile type cannot, since not every ITile
        /// converts to it.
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItATrap(global::Terraria.ITile tile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItATrigger(global::Terraria.ITile tile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLightningAttractor(global::Terraria.ITile tile);

        /// <summary>
        /// The _ITile suffix separates this form, which takes a tile, from
        /// orig_IsLockedDoor_int_int, which takes coordinates. Both return bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLockedDoor_ITile(global::Terraria.ITile t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLockedDoor_int_int(int x, int y);
        #endregion
    }
}
