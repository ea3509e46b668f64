/*
 * Declares delegate types named hook_ followed by a member name, all nested in a static partial
 * class called WorldGen in the On.Terraria namespace. Each delegate takes, as its first parameter,
 * a value of the same-named orig_ type nested in this class, followed by its own parameters. A
 * handler therefore receives that orig_ value together with the call's arguments and must produce
 * the declared result. The types hold no state and impose no call order; they only fix signatures.
 * Game types are spelled with global:: because, inside On.Terraria, a bare Terraria would resolve
 * to this namespace rather than the game's.
 */
namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// EditorBrowsable with Never hides this delegate from completion lists in editors that
        /// honor the attribute. The type stays public and compiles normally when named directly.
        /// The same attribute sits on every delegate in this class, so none of them appears in
        /// those lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Sinks(WorldGen.orig_GetItemDrop_Sinks orig, int style);
        /// <summary>
        /// The same orig_-then-arguments shape as the sinks hook, plus a bool flag. Every argument
        /// arrives by value, so a handler can only affect its caller through the int it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Tables(WorldGen.orig_GetItemDrop_Tables orig, int style, bool secondType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Toilet(WorldGen.orig_GetItemDrop_Toilet orig, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Workbenches(WorldGen.orig_GetItemDrop_Workbenches orig, int style);
        /// <summary>
        /// The return type is the IEntitySource interface, so a handler may return any
        /// implementation of it. The three hooks that follow return the same interface and take the
        /// same pair of tile coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_FromCoinRain(WorldGen.orig_GetItemSource_FromCoinRain orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_FromTileBreak(WorldGen.orig_GetItemSource_FromTileBreak orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_FromTreeShake(WorldGen.orig_GetItemSource_FromTreeShake orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_FromWallBreak(WorldGen.orig_GetItemSource_FromWallBreak orig, int x, int y);
        /// <summary>
        /// This hook returns the concrete global::Terraria.DataStructures.EntitySource_ShakeTree
        /// type rather than IEntitySource. A handler cannot substitute some other IEntitySource
        /// implementation without a conversion that the compiler accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree hook_GetItemSource_ShakeTree(WorldGen.orig_GetItemSource_ShakeTree orig, int x, int y);
        /// <summary>
        /// Takes nothing besides the orig_ value, so the only input a handler receives is that
        /// value. The right-most variant further down has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLeftMostDungeonTile(WorldGen.orig_GetLeftMostDungeonTile orig);
        /// <summary>
        /// Returns the TileChangeType enum from global::Terraria.ID. Because C# enums accept any
        /// value of their underlying type through a cast, a handler can return a value that has no
        /// named member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ID.TileChangeType hook_GetLiquidChangeType(WorldGen.orig_GetLiquidChangeType orig, int liquidType, int otherLiquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetNPCSource_FromTileBreak(WorldGen.orig_GetNPCSource_FromTileBreak orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree hook_GetNPCSource_ShakeTree(WorldGen.orig_GetNPCSource_ShakeTree orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_TileBreak hook_GetNPCSource_TileBreak(WorldGen.orig_GetNPCSource_TileBreak orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNextJungleChestItem(WorldGen.orig_GetNextJungleChestItem orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPileGenerationAttempts(WorldGen.orig_GetPileGenerationAttempts orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Player hook_GetPlayerForTile(WorldGen.orig_GetPlayerForTile orig, int x, int y);
        /// <summary>
        /// This hook has the widest parameter list among the source hooks: two coordinates, a
        /// wiring flag and a global::Terraria.Player. The player argument is passed through exactly
        /// as the caller supplied it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_PlayerOrWires(WorldGen.orig_GetProjectileSource_PlayerOrWires orig, int x, int y, bool fromWiring, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree hook_GetProjectileSource_ShakeTree(WorldGen.orig_GetProjectileSource_ShakeTree orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_TileBreak hook_GetProjectileSource_TileBreak(WorldGen.orig_GetProjectileSource_TileBreak orig, int x, int y);
        /// <summary>
        /// The return type is byte. A handler computing the result as an int needs an explicit
        /// cast, and in the default unchecked context that cast keeps only the low eight bits. For
        /// example, (byte)300 yields 44, because 300 − 256 = 44.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_GetRainbowPaintIDForPosition(WorldGen.orig_GetRainbowPaintIDForPosition orig, int x, int y, bool wiggly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRandomStatueStyleForStatueMimics(WorldGen.orig_GetRandomStatueStyleForStatueMimics orig);
        /// <summary>
        /// A void hook with no arguments beyond the orig_ value, so a handler can have effects only
        /// through code it runs. It returns nothing to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRidOfCultists(WorldGen.orig_GetRidOfCultists orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRightMostDungeonTile(WorldGen.orig_GetRightMostDungeonTile orig);
        /// <summary>
        /// topRopeY and bottomRopeY are out parameters. C# requires a handler to assign both on
        /// every path that returns normally; throwing an exception is the only exit that skips
        /// this. The bool and the range argument arrive by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRopeEnds(WorldGen.orig_GetRopeEnds orig, int x, int y, out int topRopeY, out int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck);
        /// <summary>
        /// Both projType and dmg are out parameters. A handler must assign them before returning,
        /// even on a path where it decides not to use the orig_ value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSandfallProjData(WorldGen.orig_GetSandfallProjData orig, int type, out int projType, out int dmg);
        /// <summary>
        /// The inputs come in X, Y, X, Y order (start X, start Y, inclusive end X, inclusive end
        /// Y). The outputs come in X, X, Y, Y order (tileStartX, tileEndX, tileStartY, tileEndY). A
        /// handler that forwards or assigns these by position can silently swap an end X with a
        /// start Y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSectionBounds(WorldGen.orig_GetSectionBounds orig, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, out int tileStartX, out int tileEndX, out int tileStartY, out int tileEndY);
        /// <summary>
        /// The coordinate parameters are named x and j rather than a matched pair. Only position
        /// matters when delegates are invoked, so the names do not change which argument lands
        /// where.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetStalactiteEchoDrop(WorldGen.orig_GetStalactiteEchoDrop orig, int x, int j, int style);
        /// <summary>
        /// style and fail are both out parameters. Even a handler that sets fail to true must still
        /// give style a value before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetStalagtiteStyle(WorldGen.orig_GetStalagtiteStyle orig, int x, int y, out int style, out bool fail);
        /// <summary>
        /// Takes nine global::Terraria.ITile values, one for the centre and one for each of the
        /// eight neighbours. It returns TileMergeCullCache, a type nested in the game's own
        /// WorldGen. The global:: prefix matters here, because an unqualified WorldGen inside this
        /// class would name On.Terraria.WorldGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldGen.TileMergeCullCache hook_GetTileMergeCulling(WorldGen.orig_GetTileMergeCulling orig, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTileMossColor(WorldGen.orig_GetTileMossColor orig, int tileType);
        /// <summary>
        /// tileTypeCounts is an array, which is a reference type. Element writes a handler makes
        /// are therefore visible to the caller after the hook returns, even though the parameter
        /// itself is not ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTileTypeCountByCategory(WorldGen.orig_GetTileTypeCountByCategory orig, int[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group);
        /// <summary>
        /// Returns a nullable Rectangle, so null is a legal result. Code reading the result must
        /// test HasValue first, because reading Value on null throws InvalidOperationException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle? hook_GetTileVisualHitbox(WorldGen.orig_GetTileVisualHitbox orig, int x, int y);
        /// <summary>
        /// Returns an int array by reference. Whatever array the handler returns is the same object
        /// the caller receives, so later element changes through either reference are seen by the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetTilesToAvoidForSpawn_TeamBasedSpawns(WorldGen.orig_GetTilesToAvoidForSpawn_TeamBasedSpawns orig);
        /// <summary>
        /// x and y are ref parameters, so a handler can overwrite the caller's coordinates in
        /// addition to returning a Point. A caller therefore cannot assume that x and y still hold
        /// their original values after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_GetTopLeftAndStyles(WorldGen.orig_GetTopLeftAndStyles orig, ref int x, ref int y, int w, int h, int frameXinc, int frameYinc);
        /// <summary>
        /// Both x and y are out parameters, distinct from the i and j inputs. A handler must assign
        /// them on every normal return, and the vine-top hook below has the same rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTreeBottom(WorldGen.orig_GetTreeBottom orig, int i, int j, out int x, out int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTreeFrame(WorldGen.orig_GetTreeFrame orig, global::Terraria.ITile t);
        /// <summary>
        /// This hook mixes ref and out parameters. treeHeight arrives with the caller's value and
        /// may be changed in place, while treeFrame and passStyle start unassigned and must be set
        /// before the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTreeLeaf(WorldGen.orig_GetTreeLeaf orig, int x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref int treeHeight, out int treeFrame, out int passStyle);
        /// <summary>
        /// Returns a TreeTypes value and also writes bottomX and bottomY through out parameters. A
        /// handler must set both coordinates even on a path where its returned value signals no
        /// match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes hook_GetTreeTypeAndTreeBottom(WorldGen.orig_GetTreeTypeAndTreeBottom orig, int x, int y, out int bottomX, out int bottomY);
        /// <summary>
        /// The suffix after the member name spells out the parameter types, which separates
        /// same-named overloads. This one takes a single int, while the next one, ending in
        /// _int_int, takes two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes hook_GetTreeType_int(WorldGen.orig_GetTreeType_int orig, int tileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes hook_GetTreeType_int_int(WorldGen.orig_GetTreeType_int_int orig, int x, int y);
        /// <summary>
        /// treeFrame and treeStyle are ref, so they carry values in from the caller and may be
        /// changed. floorY and the two texture frame sizes are out and must always be assigned,
        /// regardless of the bool the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetVanityTreeFoliageData(WorldGen.orig_GetVanityTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetVineTop(WorldGen.orig_GetVineTop orig, int i, int j, out int x, out int y);
        /// <summary>
        /// No arguments besides the orig_ value; the int result is the only output. The update-rate
        /// hook below has the identical shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetWorldSize(WorldGen.orig_GetWorldSize orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetWorldUpdateRate(WorldGen.orig_GetWorldUpdateRate orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveItemGoodPrefixes(WorldGen.orig_GiveItemGoodPrefixes orig, global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrowAlch(WorldGen.orig_GrowAlch orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrowCactus(WorldGen.orig_GrowCactus orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrowCatTail(WorldGen.orig_GrowCatTail orig, int x, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrowCheckSeaweed(WorldGen.orig_GrowCheckSeaweed orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrowEpicTree(WorldGen.orig_GrowEpicTree orig, int i, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrowGlowTulips(WorldGen.orig_GrowGlowTulips orig);
        /// <summary>
        /// The patch flag arrives by value alongside the coordinates, and the bool return is the
        /// only result a handler passes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrowLivingTree(WorldGen.orig_GrowLivingTree orig, int i, int j, bool patch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrowLivingTreePassageRoom(WorldGen.orig_GrowLivingTreePassageRoom orig, int minl, int minr, int Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrowLivingTree_CanPlaceLeaves(WorldGen.orig_GrowLivingTree_CanPlaceLeaves orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrowLivingTree_HorizontalTunnel(WorldGen.orig_GrowLivingTree_HorizontalTunnel orig, int i, int j);
        /// <summary>
        /// minl and minr are ref parameters. Changes a handler makes to them flow back into the
        /// caller's variables, and that caller may go on to pass them to the passage-room hook
        /// above by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrowLivingTree_MakePassage(WorldGen.orig_GrowLivingTree_MakePassage orig, int j, int W, ref int minl, ref int minr, bool noSecretRoom);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrowMoreVines(WorldGen.orig_GrowMoreVines orig, int x, int y);
        /// <summary>
        /// The palm-tree and tree hooks share the exact parameter list of two coordinates, a height
        /// addon and an ignoreWalls flag. Still, the distinct orig_ types keep their handlers from
        /// being interchangeable without an adapter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrowPalmTree(WorldGen.orig_GrowPalmTree orig, int i, int y, int treeHeightAddon, bool ignoreWalls);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrowPumpkin(WorldGen.orig_GrowPumpkin orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrowSeaOat(WorldGen.orig_GrowSeaOat orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrowShroom(WorldGen.orig_GrowShroom orig, int i, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrowSpike(WorldGen.orig_GrowSpike orig, int i, int j, ushort spikeType, ushort landType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrowTree(WorldGen.orig_GrowTree orig, int i, int y, int treeHeightAddon, bool ignoreWalls);
        /// <summary>
        /// GrowTreeSettings is nested in the game's WorldGen and reached through
        /// global::Terraria.WorldGen. A bare WorldGen.GrowTreeSettings inside this class would be
        /// looked up in On.Terraria.WorldGen instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrowTreeWithSettings(WorldGen.orig_GrowTreeWithSettings orig, int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon, bool ignoreWalls);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrowUndergroundTree(WorldGen.orig_GrowUndergroundTree orig, int i, int y, int treeHeightAddon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrowWeb(WorldGen.orig_GrowWeb orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleRopeEndFraming(WorldGen.orig_HandleRopeEndFraming orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleRopeEndFraming_Inner(WorldGen.orig_HandleRopeEndFraming_Inner orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAnyWireNearby(WorldGen.orig_HasAnyWireNearby orig, int sourceX, int sourceY, int boxSpread);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasValidGroundForAbigailsFlowerBelowSpot(WorldGen.orig_HasValidGroundForAbigailsFlowerBelowSpot orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasValidGroundForChilletEggBelowSpot(WorldGen.orig_HasValidGroundForChilletEggBelowSpot orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasValidGroundForGlowTulipBelowSpot(WorldGen.orig_HasValidGroundForGlowTulipBelowSpot orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HellFort(WorldGen.orig_HellFort orig, int i, int j, ushort tileType, byte wallType);
        /// <summary>
        /// wallX, wallTop and wallBottom are arrays, so a handler can read and rewrite their
        /// elements in place, and the caller sees the changes. The can-crumble hook below receives
        /// the same three arrays plus a direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HellFort_AttemptToCrumbleWall(WorldGen.orig_HellFort_AttemptToCrumbleWall orig, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        /// <summary>
        /// This overload's suffix encodes its parameters in order: a ref bool, two ints, two int
        /// arrays, a ushort and an int. needDoor is ref, so the handler can flip the caller's flag
        /// while also returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int(WorldGen.orig_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int orig, ref bool needDoor, int x, int y, int[] doorX, int[] doorY, ushort wallType, int doorStyle);
        /// <summary>
        /// Both the needDoor bool and the two-dimensional doorExists array are ref. A handler can
        /// therefore replace the caller's whole array with a different one, not just change its
        /// elements, while door, doorX and doorY arrive as plain array references.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int(WorldGen.orig_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int orig, ref bool needDoor, ref bool[,] doorExists, bool[] door, int x, int[] doorX, int[] doorY, ushort wallType, int doorStyle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HellFort_CanCrumbleWall(WorldGen.orig_HellFort_CanCrumbleWall orig, int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Housing_CheckIfInRoom(WorldGen.orig_Housing_CheckIfInRoom orig, int i, int j);
        /// <summary>
        /// All four parameters are out and there are no inputs besides the orig_ value. A handler
        /// must produce startX, endX, startY and endY itself or obtain them from the orig_ value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Housing_GetTestedRoomBounds(WorldGen.orig_Housing_GetTestedRoomBounds orig, out int startX, out int endX, out int startY, out int endY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ImproveAllChestContents(WorldGen.orig_ImproveAllChestContents orig);
        /// <summary>
        /// Two overloads of the same member, distinguished by suffix: one takes a Vector2 position
        /// plus width and height, the next takes integer x and y plus width and height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InAPlaceWithWind_Vector2_int_int(WorldGen.orig_InAPlaceWithWind_Vector2_int_int orig, global::Microsoft.Xna.Framework.Vector2 position, int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InAPlaceWithWind_int_int_int_int(WorldGen.orig_InAPlaceWithWind_int_int_int_int orig, int x, int y, int width, int height);
        /// <summary>
        /// Three overloads share one base name: Point with an int, Rectangle with an int, and three
        /// ints. Each has its own orig_ type, so a handler for one cannot be attached where another
        /// is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InWorld_Point_int(WorldGen.orig_InWorld_Point_int orig, global::Microsoft.Xna.Framework.Point p, int fluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InWorld_Rectangle_int(WorldGen.orig_InWorld_Rectangle_int orig, global::Microsoft.Xna.Framework.Rectangle rect, int fluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InWorld_int_int_int(WorldGen.orig_InWorld_int_int_int orig, int x, int y, int fluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InvalidTileForPilesOrSpeleothems(WorldGen.orig_InvalidTileForPilesOrSpeleothems orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAContainer(WorldGen.orig_IsAContainer orig, global::Terraria.ITile t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAlchemyPlantHarvestable(WorldGen.orig_IsAlchemyPlantHarvestable orig, int style, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBackgroundConsideredTheSame(WorldGen.orig_IsBackgroundConsideredTheSame orig, int oldBG, int newBG);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBelowANonHammeredPlatform(WorldGen.orig_IsBelowANonHammeredPlatform orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsChestRigged(WorldGen.orig_IsChestRigged orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDungeon(WorldGen.orig_IsDungeon orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDungeonPlatformOrShelf(WorldGen.orig_IsDungeonPlatformOrShelf orig, global::Terraria.ITile bottomTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFitToPlaceFlowerIn(WorldGen.orig_IsFitToPlaceFlowerIn orig, int x, int y, int typeAttemptedToPlace);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHarvestableHerbWithSeed(WorldGen.orig_IsHarvestableHerbWithSeed orig, int type, int style, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItATrap(WorldGen.orig_IsItATrap orig, global::Terraria.ITile tile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItATrigger(WorldGen.orig_IsItATrigger orig, global::Terraria.ITile tile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLightningAttractor(WorldGen.orig_IsLightningAttractor orig, global::Terraria.ITile tile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLockedDoor_ITile(WorldGen.orig_IsLockedDoor_ITile orig, global::Terraria.ITile t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLockedDoor_int_int(WorldGen.orig_IsLockedDoor_int_int orig, int x, int y);
        /// <summary>
        /// chestType is a ushort and chestStyle an int. Passing a larger int value as chestType
        /// requires an explicit cast, which in the default unchecked context truncates to the low
        /// 16 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLockedDungeonBiomeChest(WorldGen.orig_IsLockedDungeonBiomeChest orig, ushort chestType, int chestStyle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNPCEvictable(WorldGen.orig_IsNPCEvictable orig, int n);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOpenDoorAnchorFrame(WorldGen.orig_IsOpenDoorAnchorFrame orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPalmOasisTree(WorldGen.orig_IsPalmOasisTree orig, int x);
        /// <summary>
        /// Three int inputs come in by value, and the bool result is the only thing a handler can
        /// hand back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRoomConsideredAlreadyOccupied(WorldGen.orig_IsRoomConsideredAlreadyOccupied orig, int spawnTileX, int spawnTileY, int npcTypeToSpawn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRoomConsideredOccupiedForNPCIndex(WorldGen.orig_IsRoomConsideredOccupiedForNPCIndex orig, int npc);
        /// <summary>
        /// The two IsRope overloads differ by the suffix. The refInt32 parts mark topRopeY and
        /// bottomRopeY, which are declared out, so a handler must assign both even when it returns
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRope_int_int_int(WorldGen.orig_IsRope_int_int_int orig, int x, int y, int rangeToCheck);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRope_int_int_refInt32_refInt32_int(WorldGen.orig_IsRope_int_int_refInt32_refInt32_int orig, int x, int y, out int topRopeY, out int bottomRopeY, int rangeToCheck);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSafeFromRain(WorldGen.orig_IsSafeFromRain orig, int startX, int startY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSurfaceForAtmospherics(WorldGen.orig_IsSurfaceForAtmospherics orig, global::Microsoft.Xna.Framework.Point tileCoords);
        /// <summary>
        /// This variant returns an int, while the one suffixed _Old takes the same two coordinates
        /// but returns a bool. The two are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IsThereASpawnablePrioritizedTownNPC(WorldGen.orig_IsThereASpawnablePrioritizedTownNPC orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsThereASpawnablePrioritizedTownNPC_Old(WorldGen.orig_IsThereASpawnablePrioritizedTownNPC_Old orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsThisAMushroomTree(WorldGen.orig_IsThisAMushroomTree orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileALeafyTreeTop_ITile(WorldGen.orig_IsTileALeafyTreeTop_ITile orig, global::Terraria.ITile t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileALeafyTreeTop_int_int(WorldGen.orig_IsTileALeafyTreeTop_int_int orig, int i, int j);
        /// <summary>
        /// offsetToTrunk is out, so a handler returning false must still assign it. The root
        /// variant below follows the same rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileATreeBranch(WorldGen.orig_IsTileATreeBranch orig, int x, int y, out int offsetToTrunk);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileATreeRoot(WorldGen.orig_IsTileATreeRoot orig, int x, int y, out int offsetToTrunk);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileLoaded(WorldGen.orig_IsTileLoaded orig, int x, int y);
        /// <summary>
        /// All four ints are passed by value, so the bool return is the handler's only way to
        /// report back to its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileNearby(WorldGen.orig_IsTileNearby orig, int x, int y, int type, int distance);
        /// <summary>
        /// The last hook in this class follows the same two-coordinate, bool-returning shape as the
        /// loaded-tile check above, each with its own orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileReplaceable(WorldGen.orig_IsTileReplaceable orig, int x, int y);
    }
}
