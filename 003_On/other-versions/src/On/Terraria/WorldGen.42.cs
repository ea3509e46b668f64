/*
 * Declares public delegate types nested in a static partial class, whose signatures use Terraria
 * world, tile, item, player and entity-source types alongside plain integer tile coordinates. No
 * code runs here. Each delegate only fixes a method shape that a caller can bind a matching method
 * to and then invoke. Every declaration carries EditorBrowsable(Never), which hides it from IDE
 * completion lists but leaves it fully public and usable. When the same base name would occur
 * twice, a suffix spelling out the parameter types keeps the nested type names distinct, because a
 * class cannot hold two nested types with the same name.
 */
namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// EditorBrowsableState.Never only affects editor tooling such as completion lists. The
        /// compiler and runtime ignore it, so code that names the delegate still compiles and runs.
        /// Removing the attribute would change visibility in the IDE and nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_FromTileBreak(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_FromTreeShake(int x, int y);

        /// <summary>
        /// Returns the IEntitySource interface, so a bound method may return any class implementing
        /// it. Callers see only interface members unless they cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_FromWallBreak(int x, int y);

        /// <summary>
        /// Unlike the interface-returning delegates above, this one returns the concrete
        /// EntitySource_ShakeTree class, so callers get its members without a cast. A method whose
        /// return type is a subclass of it can still bind, because delegate conversion allows
        /// reference-type return covariance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_mfwh_GetItemSource_ShakeTree(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetLeftMostDungeonTile();

        /// <summary>
        /// Both parameters are int, so the compiler cannot catch liquidType and otherLiquidType
        /// passed in swapped order. Keep the declared order at every call site.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ID.TileChangeType orig_mfwh_GetLiquidChangeType(int liquidType, int otherLiquidType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetNPCSource_FromTileBreak(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_mfwh_GetNPCSource_ShakeTree(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_TileBreak orig_mfwh_GetNPCSource_TileBreak(int x, int y);

        /// <summary>
        /// If several methods are combined into one instance with + or +=, invoking it runs them in
        /// order and hands back only the last method's int. The earlier results are discarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetNextJungleChestItem();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetPileGenerationAttempts();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Player orig_mfwh_GetPlayerForTile(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetProjectileSource_PlayerOrWires(int x, int y, bool fromWiring, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_mfwh_GetProjectileSource_ShakeTree(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_TileBreak orig_mfwh_GetProjectileSource_TileBreak(int x, int y);

        /// <summary>
        /// Return covariance does not apply to value types, so a method returning int cannot bind
        /// here even though byte widens to int. A target must return exactly byte.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_mfwh_GetRainbowPaintIDForPosition(int x, int y, bool wiggly);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetRandomStatueStyleForStatueMimics();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetRidOfCultists();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetRightMostDungeonTile();

        /// <summary>
        /// A bound method must assign both topRopeY and bottomRopeY on every path that returns
        /// normally. The caller need not initialise them first. For example, d(5, 20, out int top,
        /// out int bottom, true, 10) compiles with top and bottom undeclared beforehand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetRopeEnds(int x, int y, out int topRopeY, out int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetSandfallProjData(int type, out int projType, out int dmg);

        /// <summary>
        /// All eight parameters are int, so a transposed pair is not a compile error. The inputs
        /// are grouped X, Y, X, Y (start then inclusive end), while the outputs are grouped
        /// tileStartX, tileEndX, tileStartY, tileEndY. Match each call to this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetSectionBounds(int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, out int tileStartX, out int tileEndX, out int tileStartY, out int tileEndY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetStalactiteEchoDrop(int x, int j, int style);

        /// <summary>
        /// Both style and fail are out parameters, so a target must set them even on a path where
        /// it sets fail to true. Callers therefore always receive a defined style value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetStalagtiteStyle(int x, int y, out int style, out bool fail);

        /// <summary>
        /// Takes nine ITile values in the order centre, top, bottom, left, right, bottomLeft,
        /// bottomRight, topLeft, topRight. This is neither clockwise nor row by row. All nine share
        /// one type, so a misplaced argument compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldGen.TileMergeCullCache orig_mfwh_GetTileMergeCulling(global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache,
            global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetTileMossColor(int tileType);

        /// <summary>
        /// The array is passed as a reference, so element writes by a bound method are visible to
        /// the caller. Nothing in the signature prevents a null array from being passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetTileTypeCountByCategory(int[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group);

        /// <summary>
        /// The return is a nullable Rectangle. Callers must test HasValue, or compare with null,
        /// before reading Value, because Value on an empty result throws InvalidOperationException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle? orig_mfwh_GetTileVisualHitbox(int x, int y);

        /// <summary>
        /// Returns an array reference rather than a copy of its contents. Changes a caller makes to
        /// its elements act on whatever array the bound method handed out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_mfwh_GetTilesToAvoidForSpawn_TeamBasedSpawns();

        /// <summary>
        /// x and y are ref, so the caller must initialise them before the call and may find them
        /// changed afterwards. For example, with int x = 10, y = 5 before the call, both may hold
        /// different values after it, alongside the returned Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_GetTopLeftAndStyles(ref int x, ref int y, int w, int h, int frameXinc, int frameYinc);

        /// <summary>
        /// The out parameters x and y are separate from the inputs i and j. Writing the outputs
        /// cannot alter the input coordinates, which are passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetTreeBottom(int i, int j, out int x, out int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetTreeFrame(global::Terraria.ITile t);

        /// <summary>
        /// treeHeight is ref, so it must be initialised by the caller and may be adjusted.
        /// treeFrame and passStyle are out, so they need no initial value but must be assigned by
        /// any target before it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetTreeLeaf(int x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref int treeHeight, out int treeFrame, out int passStyle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes orig_mfwh_GetTreeTypeAndTreeBottom(int x, int y, out int bottomX, out int bottomY);

        /// <summary>
        /// This delegate and the next share a return type but take one int versus two. The _int and
        /// _int_int suffixes keep the two nested type names from colliding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes orig_mfwh_GetTreeType_int(int tileType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes orig_mfwh_GetTreeType_int_int(int x, int y);

        /// <summary>
        /// Returns bool but still has three out parameters. A target must assign floorY and both
        /// texture frame sizes even when it returns false, and the ref treeFrame and treeStyle must
        /// arrive initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GetVanityTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetVineTop(int i, int j, out int x, out int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetWaterDepth(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetWorldSize();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetWorldUpdateRate();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GiveItemGoodPrefixes(global::Terraria.Item item);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GrowAlch(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GrowCactus(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GrowCatTail(int x, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GrowCheckSeaweed(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowEpicTree(int i, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GrowGlowTulips();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowLivingTree(int i, int j, bool patch);

        /// <summary>
        /// Takes minl and minr by value, so a target's changes to them never reach the caller.
        /// Compare the MakePassage delegate below, which takes them by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GrowLivingTreePassageRoom(int minl, int minr, int Y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowLivingTree_CanPlaceLeaves(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowLivingTree_HorizontalTunnel(int i, int j);

        /// <summary>
        /// minl and minr are ref here, so values a target writes to them flow back to the caller's
        /// variables. This makes the call order matter when a caller reuses those variables for a
        /// later call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GrowLivingTree_MakePassage(int j, int W, ref int minl, ref int minr, bool noSecretRoom);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowMoreVines(int x, int y);

        /// <summary>
        /// Has exactly the same parameter and return shape as the GrowTree delegate below, yet the
        /// two are distinct types. An instance of one cannot be assigned to a variable of the other
        /// without wrapping it, for example new orig_mfwh_GrowTree(palm.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowPalmTree(int i, int y, int treeHeightAddon, bool ignoreWalls);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GrowPumpkin(int i, int j, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowSeaOat(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowShroom(int i, int y);

        /// <summary>
        /// Both type parameters are ushort. An int variable needs an explicit cast, while an int
        /// constant converts only if it lies within 0 to 65535, so a literal such as 70000 fails to
        /// compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GrowSpike(int i, int j, ushort spikeType, ushort landType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowTree(int i, int y, int treeHeightAddon, bool ignoreWalls);

        /// <summary>
        /// settings is passed without ref, so reassigning the parameter inside a target does not
        /// change the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowTreeWithSettings(int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon, bool ignoreWalls);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GrowUndergroundTree(int i, int y, int treeHeightAddon);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GrowWeb(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HandleRopeEndFraming(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HandleRopeEndFraming_Inner(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HasAnyWireNearby(int sourceX, int sourceY, int boxSpread);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HasValidGroundForAbigailsFlowerBelowSpot(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HasValidGroundForChilletEggBelowSpot(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HasValidGroundForGlowTulipBelowSpot(int x, int y);

        /// <summary>
        /// wallType is a byte here, but the door-placing delegates below take wallType as ushort. A
        /// byte widens to ushort implicitly, while passing a ushort into this delegate needs an
        /// explicit cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HellFort(int i, int j, ushort tileType, byte wallType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HellFort_AttemptToCrumbleWall(int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);

        /// <summary>
        /// The long suffix encodes the parameter list so the two AttemptToPlaceDoor overloads
        /// become separately named types. This one returns bool and passes needDoor by ref, so a
        /// target can both report a result and update the caller's flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int(ref bool needDoor, int x, int y, int[] doorX, int[] doorY, ushort wallType, int doorStyle);

        /// <summary>
        /// doorExists is a ref to a two-dimensional array variable, so a target may replace the
        /// whole array and the caller then sees the new one. Without ref, only element writes would
        /// be visible. The door array, passed by value, can only have its elements changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int(ref bool needDoor, ref bool[,] doorExists, bool[] door, int x, int[] doorX, int[] doorY, ushort wallType,
            int doorStyle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HellFort_CanCrumbleWall(int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_Housing_CheckIfInRoom(int i, int j);

        /// <summary>
        /// Takes no inputs and yields four out values. Whatever the bounds are computed from does
        /// not arrive through parameters, and every target must assign all four before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Housing_GetTestedRoomBounds(out int startX, out int endX, out int startY, out int endY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ImproveAllChestContents();

        /// <summary>
        /// Takes a Vector2 position, so coordinates are floats. The sibling _int_int_int_int
        /// delegate takes integer x and y. Neither converts implicitly to the other's shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_InAPlaceWithWind_Vector2_int_int(global::Microsoft.Xna.Framework.Vector2 position, int width, int height);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_InAPlaceWithWind_int_int_int_int(int x, int y, int width, int height);

        /// <summary>
        /// Three InWorld delegates differ only in how the location is given: a Point, a Rectangle,
        /// or separate ints. Each takes a trailing fluff int, and each name suffix records its
        /// parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_InWorld_Point_int(global::Microsoft.Xna.Framework.Point p, int fluff);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_InWorld_Rectangle_int(global::Microsoft.Xna.Framework.Rectangle rect, int fluff);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_InWorld_int_int_int(int x, int y, int fluff);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_InvalidTileForPilesOrSpeleothems(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsAContainer(global::Terraria.ITile t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsAlchemyPlantHarvestable(int style, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsBackgroundConsideredTheSame(int oldBG, int newBG);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsBelowANonHammeredPlatform(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsChestRigged(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsDungeon(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsDungeonPlatformOrShelf(global::Terraria.ITile bottomTile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsFitToPlaceFlowerIn(int x, int y, int typeAttemptedToPlace);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsHarvestableHerbWithSeed(int type, int style, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsItATrap(global::Terraria.ITile tile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsItATrigger(global::Terraria.ITile tile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsLightningAttractor(global::Terraria.ITile tile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsLockedDoor_ITile(global::Terraria.ITile t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsLockedDoor_int_int(int x, int y);

        /// <summary>
        /// chestType is ushort while chestStyle is int. An int variable passed as the first
        /// argument needs a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsLockedDungeonBiomeChest(ushort chestType, int chestStyle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsNPCEvictable(int n);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsOpenDoorAnchorFrame(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsPalmOasisTree(int x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsRoomConsideredAlreadyOccupied(int spawnTileX, int spawnTileY, int npcTypeToSpawn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsRoomConsideredOccupiedForNPCIndex(int npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsRope_int_int_int(int x, int y, int rangeToCheck);

        /// <summary>
        /// Shares the topRopeY and bottomRopeY out pair and rangeToCheck with the GetRopeEnds
        /// delegate above. A caller can pass the same variables to either delegate, and a target
        /// must assign both outputs before returning, whether it returns true or false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsRope_int_int_refInt32_refInt32_int(int x, int y, out int topRopeY, out int bottomRopeY, int rangeToCheck);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsSafeFromRain(int startX, int startY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsSurfaceForAtmospherics(global::Microsoft.Xna.Framework.Point tileCoords);

        /// <summary>
        /// Same parameters as the _Old delegate below, but this one returns int and that one bool.
        /// A method written for one cannot bind to the other, because the return type is part of
        /// the delegate's shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_IsThereASpawnablePrioritizedTownNPC(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsThereASpawnablePrioritizedTownNPC_Old(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsThisAMushroomTree(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsTileALeafyTreeTop_ITile(global::Terraria.ITile t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsTileALeafyTreeTop_int_int(int i, int j);

        /// <summary>
        /// offsetToTrunk is out, so a target must assign it even when it returns false. Callers can
        /// read it unconditionally after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsTileATreeBranch(int x, int y, out int offsetToTrunk);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsTileATreeRoot(int x, int y, out int offsetToTrunk);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsTileLoaded(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsTileNearby(int x, int y, int type, int distance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsTileReplaceable(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsTileTypeFitForTree(ushort type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsTreeType(int tree);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsUndergroundDesert(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_IslandHouse(int i, int j, int islandStyle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_JustQuit();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_KillActuator(int i, int j);

        /// <summary>
        /// The three bool parameters are easy to misorder positionally. Delegate invocation accepts
        /// named arguments using these parameter names, for example d(i, j, fail: false,
        /// effectOnly: false, noItem: true).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillTile(int i, int j, bool fail, bool effectOnly, bool noItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillTile_DropBait(int i, int j, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillTile_DropItems(int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops);

        /// <summary>
        /// Five out values come first and an ordinary bool input, includeLargeObjectDrops, comes
        /// last. Positional calls must place that input after all the out arguments, and a target
        /// must assign all five outputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillTile_GetItemDrops(int x, int y, global::Terraria.ITile tileCache, out int dropItem, out int dropItemStack, out int secondaryItem, out int secondaryItemStack, out bool noPrefix,
            bool includeLargeObjectDrops);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_KillTile_GetTileDustAmount(bool fail, global::Terraria.ITile tileCache);

        /// <summary>
        /// All four item and wood values are ref, so each must be initialised before the call. A
        /// target may leave any of them unchanged, in which case the caller keeps its own starting
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillTile_GetTreeDrops(int i, int j, global::Terraria.ITile tileCache, ref bool dropIsWood, ref bool bonusWood, ref int dropItem, ref int secondaryItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_KillTile_MakeTileDust(int i, int j, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillTile_PlaySounds(int i, int j, bool fail, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_KillTile_ShouldDropSeeds(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillWall(int i, int j, bool fail);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_KillWall_CheckFailure(bool fail, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillWall_DropItems(int i, int j, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_KillWall_GetItemDrops(global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillWall_MakeWallDust(int i, int j, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillWall_PlaySounds(int i, int j, global::Terraria.ITile tileCache);

        /// <summary>
        /// The four KillWire delegates share one signature but are four distinct types. Assigning
        /// an instance across them needs a wrapper, as with any delegates of identical shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_KillWire(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_KillWire2(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_KillWire3(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_KillWire4(int i, int j);

        /// <summary>
        /// strengthMultiplier is a double, so int arguments convert implicitly. For example,
        /// passing 2 arrives as 2.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Lakinater(int i, int j, double strengthMultiplier);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LaunchRocket(int x, int y, bool fromWiring);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LaunchRocketSmall(int x, int y, bool fromWiring);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LavaLayerCaverer();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_LeftEdgeCanBeAttachedTo(int i, int j);

        /// <summary>
        /// Takes and returns nothing, so any effect of a bound method lies outside its parameters.
        /// Invoking a delegate variable that holds null throws NullReferenceException, so callers
        /// with an optional instance use d?.Invoke().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LiquidInteractionsCleanup();
    }
}
