/*
 * Declares delegate types nested in the static class On.Terraria.WorldGen. Each name starts with
 * orig_mfwh_ followed by a stem, and each type fixes one method signature as a parameter list and
 * a return type. Nothing here runs: there are no fields, no bodies and no shared state, so no call
 * order applies. An instance of one of these types is made from a method with a matching signature
 * and is then invoked. Every declaration carries EditorBrowsable(Never), which hides the type from
 * completion lists in editors that honor it but changes neither access nor compilation. Types from
 * the game assembly are written with global:: because inside this namespace a bare Terraria
 * resolves to On.Terraria, and a bare WorldGen resolves to this class.
 */
namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Takes tile coordinates x and y and returns the IEntitySource interface. A bound method
        /// may return any implementation of it, or null, so callers should not assume a concrete
        /// source type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_FromTileBreak(int x, int y);

        /// <summary>
        /// Has the same parameter list and return type as the tile break delegate above, yet it is
        /// a distinct type. C# gives no implicit conversion between two delegate types, so an
        /// instance of one cannot be assigned to a variable of the other without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_FromTreeShake(int x, int y);

        /// <summary>
        /// Another (x, y) to IEntitySource shape, kept apart from the tile and tree variants only
        /// by its name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_FromWallBreak(int x, int y);

        /// <summary>
        /// The return type here is the concrete EntitySource_ShakeTree, not the interface. A method
        /// whose declared return type is only IEntitySource therefore cannot be bound to it,
        /// although the reverse binding works through return covariance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_mfwh_GetItemSource_ShakeTree(int x, int y);

        /// <summary>
        /// Takes no parameters and returns an int. With no input, whatever a bound method reports
        /// must come from state outside its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetLeftMostDungeonTile();

        /// <summary>
        /// Takes two liquid ids as plain ints and returns a TileChangeType enum. The signature puts
        /// no range on the ints, and an enum result can hold a value that matches no named member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ID.TileChangeType orig_mfwh_GetLiquidChangeType(int liquidType, int otherLiquidType);

        /// <summary>
        /// Returns only the interface for NPC sources on tile break. The TileBreak delegate two
        /// entries below returns the concrete type for a similar pair of coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetNPCSource_FromTileBreak(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_mfwh_GetNPCSource_ShakeTree(int x, int y);

        /// <summary>
        /// Returns the concrete EntitySource_TileBreak. A method bound here cannot widen its
        /// declared result to IEntitySource.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_TileBreak orig_mfwh_GetNPCSource_TileBreak(int x, int y);

        /// <summary>
        /// Takes no parameters and returns an int. When several methods are combined into one
        /// instance, invocation returns only the last method's int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetNextJungleChestItem();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetPileGenerationAttempts();

        /// <summary>
        /// Maps a tile position to a Player reference. Player is a reference type, so changes made
        /// through the returned object are seen by every holder of that reference, and the result
        /// may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Player orig_mfwh_GetPlayerForTile(int x, int y);

        /// <summary>
        /// Carries both a fromWiring flag and a Player, so the produced source can depend on
        /// either. Nothing in the signature forbids passing player as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetProjectileSource_PlayerOrWires(int x, int y, bool fromWiring, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_mfwh_GetProjectileSource_ShakeTree(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_TileBreak orig_mfwh_GetProjectileSource_TileBreak(int x, int y);

        /// <summary>
        /// The return type is byte, so any paint id must fit 0 to 255. A bound method computing an
        /// int must cast it, and an unchecked cast wraps: 260 becomes 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_mfwh_GetRainbowPaintIDForPosition(int x, int y, bool wiggly);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetRandomStatueStyleForStatueMimics();

        /// <summary>
        /// Takes nothing and returns nothing, so its only effects are on outside state. If several
        /// methods are combined into one instance, all of them run in the order they were added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetRidOfCultists();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetRightMostDungeonTile();

        /// <summary>
        /// The two out parameters receive the top and bottom rope rows. C# requires a bound method
        /// to assign both before any normal return, so a caller may read them right after the call
        /// without initializing them. treatEmptyAsTheRopeEnd and rangeToCheck are ordinary inputs
        /// passed by copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetRopeEnds(int x, int y, out int topRopeY, out int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck);

        /// <summary>
        /// Both projType and dmg are out, so a bound method must set them on every path that
        /// returns, even when type matches no case it handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetSandfallProjData(int type, out int projType, out int dmg);

        /// <summary>
        /// Has four inputs and four outputs. The input names mark the section ends as inclusive,
        /// but the out names say nothing either way, so whether tileEndX and tileEndY are inclusive
        /// has to be read from the method bound here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetSectionBounds(int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, out int tileStartX, out int tileEndX, out int tileStartY, out int tileEndY);

        /// <summary>
        /// The second coordinate is named j rather than y. Arguments bind by position, so they go
        /// in the order x, j, style regardless of their names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetStalactiteEchoDrop(int x, int j, int style);

        /// <summary>
        /// Reports through two outs, style and fail. Both are always assigned on return, so style
        /// holds some value even when fail comes back true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetStalagtiteStyle(int x, int y, out int style, out bool fail);

        /// <summary>
        /// Takes nine ITile values: a center tile and eight named neighbours in the order top,
        /// bottom, left, right, bottom-left, bottom-right, top-left, top-right. All nine share one
        /// type, so passing them in a different order compiles silently and mixes them up. The
        /// result type is the game's own WorldGen.TileMergeCullCache, which needs global:: because
        /// WorldGen alone means this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldGen.TileMergeCullCache orig_mfwh_GetTileMergeCulling(global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetTileMossColor(int tileType);

        /// <summary>
        /// The counts array is a reference type passed by value. A bound method shares the caller's
        /// array, so it can read and change elements but cannot replace the caller's array
        /// variable. The signature also allows null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetTileTypeCountByCategory(int[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group);

        /// <summary>
        /// Returns a nullable Rectangle, so null is a valid answer. Callers must check HasValue
        /// before reading Value, which throws InvalidOperationException when no value is present.
        /// Rectangle is a struct, so the box is returned as a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle? orig_mfwh_GetTileVisualHitbox(int x, int y);

        /// <summary>
        /// Returns an int array with no inputs. The caller receives a reference, so writing into it
        /// changes whichever array the bound method handed back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_mfwh_GetTilesToAvoidForSpawn_TeamBasedSpawns();

        /// <summary>
        /// x and y are ref: the caller's values go in and may be overwritten. If a caller passes x
        /// = 10 and the bound method stores 8, the caller's variable reads 8 afterwards, so keep
        /// the start position elsewhere if it is still needed. w, h and both frame increments are
        /// plain inputs, and the Point result is a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_GetTopLeftAndStyles(ref int x, ref int y, int w, int h, int frameXinc, int frameYinc);

        /// <summary>
        /// i and j are copied in, so the same variables may be passed as i and as out x. Inside the
        /// call i keeps its starting value while x is being written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetTreeBottom(int i, int j, out int x, out int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetTreeFrame(global::Terraria.ITile t);

        /// <summary>
        /// Mixes all three passing modes. x, topTile and t are passed by value. treeHeight is ref,
        /// so its prior value counts and it may come back changed. treeFrame and passStyle are outs
        /// that must be set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetTreeLeaf(int x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref int treeHeight, out int treeFrame, out int passStyle);

        /// <summary>
        /// A single call returns the tree type as its result and also writes bottomX and bottomY
        /// through out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes orig_mfwh_GetTreeTypeAndTreeBottom(int x, int y, out int bottomX, out int bottomY);

        /// <summary>
        /// Overloaded stems get suffixes that list their parameter types. This one takes a single
        /// tile type; the _int_int delegate below takes a position instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes orig_mfwh_GetTreeType_int(int tileType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes orig_mfwh_GetTreeType_int_int(int x, int y);

        /// <summary>
        /// Returns bool and has two ref and three out parameters. treeFrame and treeStyle must be
        /// initialized by the caller and may come back changed. floorY and the two texture frame
        /// sizes are assigned even when the result is false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GetVanityTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetVineTop(int i, int j, out int x, out int y);

        /// <summary>
        /// Takes a coordinate pair and returns an int depth. The signature sets no range, so zero
        /// or negative results are not ruled out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetWaterDepth(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetWorldSize();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetWorldUpdateRate();

        /// <summary>
        /// Takes an Item reference and returns void, so any result shows up only as changes to that
        /// item or to other state.
        /// </summary>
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

        /// <summary>
        /// The bool result is the only report the signature gives about the attempt. With combined
        /// targets, only the last one's bool reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowEpicTree(int i, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GrowGlowTulips();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowLivingTree(int i, int j, bool patch);

        /// <summary>
        /// minl, minr and Y are passed by copy here. In the MakePassage delegate below, minl and
        /// minr are ref and can be moved by the callee.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GrowLivingTreePassageRoom(int minl, int minr, int Y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowLivingTree_CanPlaceLeaves(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowLivingTree_HorizontalTunnel(int i, int j);

        /// <summary>
        /// minl and minr are ref, so a caller's variables may be rewritten. Passing minl = 40
        /// leaves 40 only if the bound method does not assign it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GrowLivingTree_MakePassage(int j, int W, ref int minl, ref int minr, bool noSecretRoom);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowMoreVines(int x, int y);

        /// <summary>
        /// Has exactly the same parameter list and return type as GrowTree below, yet the two
        /// remain separate, non-convertible types.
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
        /// spikeType and landType are ushort. Passing an int variable needs an explicit cast, which
        /// wraps in an unchecked context, so 65537 becomes 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GrowSpike(int i, int j, ushort spikeType, ushort landType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GrowTree(int i, int y, int treeHeightAddon, bool ignoreWalls);

        /// <summary>
        /// settings is the game's WorldGen.GrowTreeSettings, passed without ref. The game type
        /// needs global:: because WorldGen alone means this class.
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

        /// <summary>
        /// boxSpread is a plain int. The signature sets no bound, so zero or negative values reach
        /// the bound method unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HasAnyWireNearby(int sourceX, int sourceY, int boxSpread);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HasValidGroundForAbigailsFlowerBelowSpot(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HasValidGroundForChilletEggBelowSpot(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HasValidGroundForGlowTulipBelowSpot(int x, int y);

        /// <summary>
        /// tileType is a ushort but wallType is a byte, so this signature cannot express wall ids
        /// above 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HellFort(int i, int j, ushort tileType, byte wallType);

        /// <summary>
        /// The three int arrays share the caller's storage, so a bound method can update entries.
        /// Their lengths are whatever the caller allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HellFort_AttemptToCrumbleWall(int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);

        /// <summary>
        /// This is the first of two door placement overloads. Its long suffix spells out each
        /// parameter type, which keeps its name distinct from the next one. needDoor is ref, so the
        /// caller's flag can change independently of the bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int(ref bool needDoor, int x, int y, int[] doorX, int[] doorY, ushort wallType, int doorStyle);

        /// <summary>
        /// doorExists is a ref to a two-dimensional bool array, so a bound method may replace the
        /// caller's array outright as well as edit its cells. door is passed without ref, so only
        /// its elements can change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int(ref bool needDoor, ref bool[,] doorExists, bool[] door, int x, int[] doorX, int[] doorY, ushort wallType, int doorStyle);

        /// <summary>
        /// Returns bool from a dir value, a position and the same three wall arrays as the crumble
        /// delegate above. Binding is positional, so the arrays must come in the order wallX,
        /// wallTop, wallBottom.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HellFort_CanCrumbleWall(int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_Housing_CheckIfInRoom(int i, int j);

        /// <summary>
        /// Takes no inputs and has four out ints, all assigned before return. The reported bounds
        /// therefore come from state the bound method reads outside its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Housing_GetTestedRoomBounds(out int startX, out int endX, out int startY, out int endY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ImproveAllChestContents();

        /// <summary>
        /// One overload takes a Vector2 position, a struct passed as a copy, and the
        /// _int_int_int_int overload below takes four ints. Both end with width and height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_InAPlaceWithWind_Vector2_int_int(global::Microsoft.Xna.Framework.Vector2 position, int width, int height);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_InAPlaceWithWind_int_int_int_int(int x, int y, int width, int height);

        /// <summary>
        /// The three InWorld overloads share fluff as their last parameter, and their suffixes name
        /// the leading types: Point, Rectangle, or two ints. Point and Rectangle are structs, so
        /// the bound method works on copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_InWorld_Point_int(global::Microsoft.Xna.Framework.Point p, int fluff);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_InWorld_Rectangle_int(global::Microsoft.Xna.Framework.Rectangle rect, int fluff);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_InWorld_int_int_int(int x, int y, int fluff);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_InvalidTileForPilesOrSpeleothems(int x, int y);

        /// <summary>
        /// Uses the ITile-to-bool shape shared by IsItATrap, IsItATrigger, IsLightningAttractor and
        /// IsLockedDoor_ITile. Each is still its own type.
        /// </summary>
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

        /// <summary>
        /// The _ITile suffix takes a tile, while the _int_int overload below takes coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsLockedDoor_ITile(global::Terraria.ITile t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsLockedDoor_int_int(int x, int y);

        /// <summary>
        /// chestType is a ushort and chestStyle is an int, so an int chest type needs a cast before
        /// it can be passed.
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
        /// The out pair forces the bound method to assign both rope rows, and callers need not
        /// initialize them. The other IsRope overload takes only x, y and a range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsRope_int_int_refInt32_refInt32_int(int x, int y, out int topRopeY, out int bottomRopeY, int rangeToCheck);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsSafeFromRain(int startX, int startY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsSurfaceForAtmospherics(global::Microsoft.Xna.Framework.Point tileCoords);

        /// <summary>
        /// Returns an int, while the _Old delegate below takes the same parameters but returns
        /// bool. Their results are not interchangeable.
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
        /// Shares its shape with the root check below: a bool result plus offsetToTrunk as an out,
        /// which is assigned even when the result is false.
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

        /// <summary>
        /// Takes nothing and returns nothing. Invoking a null instance of any delegate type here
        /// throws NullReferenceException, so a possibly unset instance should be called through
        /// ?.Invoke().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_JustQuit();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_KillActuator(int i, int j);

        /// <summary>
        /// Three bools follow the coordinates, and they bind by position. Swapping fail, effectOnly
        /// and noItem compiles silently; named arguments guard against that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillTile(int i, int j, bool fail, bool effectOnly, bool noItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillTile_DropBait(int i, int j, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillTile_DropItems(int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops);

        /// <summary>
        /// Five outs come before a trailing bool input. dropItem, both stack counts, secondaryItem
        /// and noPrefix must all be set, even when nothing drops.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillTile_GetItemDrops(int x, int y, global::Terraria.ITile tileCache, out int dropItem, out int dropItemStack, out int secondaryItem, out int secondaryItemStack, out bool noPrefix, bool includeLargeObjectDrops);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_KillTile_GetTileDustAmount(bool fail, global::Terraria.ITile tileCache);

        /// <summary>
        /// Unlike GetItemDrops above, these drop values are ref. The caller must initialize
        /// dropIsWood, bonusWood, dropItem and secondaryItem, and a bound method may leave any of
        /// them unchanged.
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

        /// <summary>
        /// Takes the incoming fail flag plus a tile and returns a bool, so the returned value may
        /// differ from the flag that was passed in.
        /// </summary>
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
        /// KillWire and the numbered variants through KillWire4 share the exact signature (i, j)
        /// returning bool. Being separate types, an instance of one cannot stand in for another.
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
        /// strengthMultiplier is a double, so an int or float argument converts implicitly without
        /// a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Lakinater(int i, int j, double strengthMultiplier);

        /// <summary>
        /// LaunchRocket and LaunchRocketSmall share the same (x, y, fromWiring) parameter list and
        /// void return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LaunchRocket(int x, int y, bool fromWiring);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LaunchRocketSmall(int x, int y, bool fromWiring);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LavaLayerCaverer();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_LeftEdgeCanBeAttachedTo(int i, int j);

        /// <summary>
        /// Like LavaLayerCaverer above, this takes no parameters and returns void, so any effect it
        /// has is on outside state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LiquidInteractionsCleanup();
    }
}
