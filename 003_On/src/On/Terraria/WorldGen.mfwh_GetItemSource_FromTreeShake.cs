/*
 * Declares hook signatures for detouring members of global::Terraria.WorldGen through
 * MonoMod.RuntimeDetour, nested in the static partial class On.Terraria.WorldGen. Each signature
 * has the same shape. Its first parameter is the matching orig_ type, followed by the target's own
 * parameters, and it returns the target's return type. Under MonoMod's hook convention, the orig
 * argument stands for the detoured member. A hook can therefore run it, skip it, change the
 * arguments it forwards, or replace its result. Nothing here holds state or runs code, and other
 * partial declarations of the class merge with these at compile time. EditorBrowsable(Never) only
 * hides each type from editor completion lists, so the types stay fully usable.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Terraria;
using Microsoft.Xna.Framework;
using ModFramework;
using System.Runtime.CompilerServices;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.ID;
using OTAPI;

namespace On.Terraria
{
    public static partial class WorldGen
    {
        
        /// <summary>
        /// The result is typed as the IEntitySource interface, so a hook may return any
        /// implementation of it. The ShakeTree and TileBreak signatures below are instead tied to
        /// concrete classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_FromTreeShake(orig_mfwh_GetItemSource_FromTreeShake orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_FromWallBreak(orig_mfwh_GetItemSource_FromWallBreak orig, int x, int y);
        /// <summary>
        /// Unlike the IEntitySource signatures around it, this one returns the concrete
        /// EntitySource_ShakeTree class. A replacement result must therefore be an instance of that
        /// class, not just any IEntitySource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree hook_mfwh_GetItemSource_ShakeTree(orig_mfwh_GetItemSource_ShakeTree orig, int x, int y);
        /// <summary>
        /// Nothing is passed besides orig, so a hook can only choose whether to call it and which
        /// int to hand back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetLeftMostDungeonTile(orig_mfwh_GetLeftMostDungeonTile orig);
        /// <summary>
        /// The result is the TileChangeType enum. A hook can return any value of the enum's
        /// underlying type, even one matching no named member, because C# does not restrict enum
        /// values to their declared names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.ID.TileChangeType hook_mfwh_GetLiquidChangeType(orig_mfwh_GetLiquidChangeType orig, int liquidType, int otherLiquidType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetNPCSource_FromTileBreak(orig_mfwh_GetNPCSource_FromTileBreak orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree hook_mfwh_GetNPCSource_ShakeTree(orig_mfwh_GetNPCSource_ShakeTree orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_TileBreak hook_mfwh_GetNPCSource_TileBreak(orig_mfwh_GetNPCSource_TileBreak orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetNextJungleChestItem(orig_mfwh_GetNextJungleChestItem orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetPileGenerationAttempts(orig_mfwh_GetPileGenerationAttempts orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Player hook_mfwh_GetPlayerForTile(orig_mfwh_GetPlayerForTile orig, int x, int y);
        /// <summary>
        /// Player is a reference, so a hook can inspect or alter that object before forwarding it.
        /// fromWiring arrives by value and only changes for orig if the hook passes a different
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetProjectileSource_PlayerOrWires(orig_mfwh_GetProjectileSource_PlayerOrWires orig, int x, int y, bool fromWiring, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_ShakeTree hook_mfwh_GetProjectileSource_ShakeTree(orig_mfwh_GetProjectileSource_ShakeTree orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntitySource_TileBreak hook_mfwh_GetProjectileSource_TileBreak(orig_mfwh_GetProjectileSource_TileBreak orig, int x, int y);
        /// <summary>
        /// The result is a byte, so a hook computing its own value must fit it into 0–255. Casting
        /// an int in an unchecked context keeps only the low 8 bits, so 300 becomes 300 − 256 = 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_mfwh_GetRainbowPaintIDForPosition(orig_mfwh_GetRainbowPaintIDForPosition orig, int x, int y, bool wiggly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetRandomStatueStyleForStatueMimics(orig_mfwh_GetRandomStatueStyleForStatueMimics orig);
        /// <summary>
        /// The return is void and there are no parameters, so a hook can only decide whether and
        /// when the original runs and what happens around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetRidOfCultists(orig_mfwh_GetRidOfCultists orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetRightMostDungeonTile(orig_mfwh_GetRightMostDungeonTile orig);
        /// <summary>
        /// topRopeY and bottomRopeY are out parameters, so C# requires the hook to assign both
        /// before any normal return. Forwarding them as out arguments to orig satisfies this,
        /// because a variable passed as out is definitely assigned once the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetRopeEnds(orig_mfwh_GetRopeEnds orig, int x, int y, out int topRopeY, out int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck);
        /// <summary>
        /// projType and dmg are both out. A hook that only wants to change the damage can call orig
        /// first and then overwrite dmg alone, since projType is already assigned by that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetSandfallProjData(orig_mfwh_GetSandfallProjData orig, int type, out int projType, out int dmg);
        /// <summary>
        /// The four section arguments are inputs by value, while all four tile bounds are out
        /// parameters. Each out parameter must be set on every normal return, either by orig or by
        /// the hook itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetSectionBounds(orig_mfwh_GetSectionBounds orig, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, out int tileStartX, out int tileEndX, out int tileStartY, out int tileEndY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetStalactiteEchoDrop(orig_mfwh_GetStalactiteEchoDrop orig, int x, int j, int style);
        /// <summary>
        /// Both style and fail are out, so a hook that only wants a different style still has to
        /// leave fail assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetStalagtiteStyle(orig_mfwh_GetStalagtiteStyle orig, int x, int y, out int style, out bool fail);
        /// <summary>
        /// Nine ITile references are passed: the central one plus the eight named for the
        /// surrounding positions. Because they are references, a hook and orig work on the same
        /// tile objects the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldGen.TileMergeCullCache hook_mfwh_GetTileMergeCulling(orig_mfwh_GetTileMergeCulling orig, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetTileMossColor(orig_mfwh_GetTileMossColor orig, int tileType);
        /// <summary>
        /// The int array is passed by value of its reference. Writes the hook makes to its elements
        /// are seen by orig and by the caller. Assigning a new array to the parameter only affects
        /// what the hook forwards, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetTileTypeCountByCategory(orig_mfwh_GetTileTypeCountByCategory orig, int[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group);
        /// <summary>
        /// The result is an int[], so a hook can build and return its own array instead of the one
        /// orig produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_mfwh_GetTilesToAvoidForSpawn_TeamBasedSpawns(orig_mfwh_GetTilesToAvoidForSpawn_TeamBasedSpawns orig);
        /// <summary>
        /// i and j are the inputs, while x and y are out parameters that carry results back. The
        /// hook must assign both x and y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetTreeBottom(orig_mfwh_GetTreeBottom orig, int i, int j, out int x, out int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetTreeFrame(orig_mfwh_GetTreeFrame orig, global::Terraria.ITile t);
        /// <summary>
        /// All three passing modes appear together. x, topTile and t arrive by value. treeHeight is
        /// ref, so a change the hook makes before calling orig is what orig reads, and the caller
        /// sees the final value. treeFrame and passStyle are out and must be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetTreeLeaf(orig_mfwh_GetTreeLeaf orig, int x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref int treeHeight, out int treeFrame, out int passStyle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes hook_mfwh_GetTreeTypeAndTreeBottom(orig_mfwh_GetTreeTypeAndTreeBottom orig, int x, int y, out int bottomX, out int bottomY);
        /// <summary>
        /// A delegate type name cannot be overloaded by parameter list within one class, so the
        /// suffix spells the parameters. Here that is a single int, versus the x, y pair in the
        /// next signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes hook_mfwh_GetTreeType_int(orig_mfwh_GetTreeType_int orig, int tileType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TreeTypes hook_mfwh_GetTreeType_int_int(orig_mfwh_GetTreeType_int_int orig, int x, int y);
        /// <summary>
        /// treeFrame and treeStyle are ref, while floorY, topTextureFrameWidth and
        /// topTextureFrameHeight are out. A hook must assign those three on every normal return,
        /// including paths that return false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GetVanityTreeFoliageData(orig_mfwh_GetVanityTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetVineTop(orig_mfwh_GetVineTop orig, int i, int j, out int x, out int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetWaterDepth(orig_mfwh_GetWaterDepth orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetWorldSize(orig_mfwh_GetWorldSize orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetWorldUpdateRate(orig_mfwh_GetWorldUpdateRate orig);
        /// <summary>
        /// Item is a reference type, so changes the hook or orig make to the item persist in the
        /// caller's object after return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GiveItemGoodPrefixes(orig_mfwh_GiveItemGoodPrefixes orig, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowAlch(orig_mfwh_GrowAlch orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowCactus(orig_mfwh_GrowCactus orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowCatTail(orig_mfwh_GrowCatTail orig, int x, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowCheckSeaweed(orig_mfwh_GrowCheckSeaweed orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowEpicTree(orig_mfwh_GrowEpicTree orig, int i, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowGlowTulips(orig_mfwh_GrowGlowTulips orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowLivingTree(orig_mfwh_GrowLivingTree orig, int i, int j, bool patch);
        /// <summary>
        /// minl and minr arrive by value here, unlike the ref pair in GrowLivingTree_MakePassage
        /// below. Altering them only affects what the hook forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowLivingTreePassageRoom(orig_mfwh_GrowLivingTreePassageRoom orig, int minl, int minr, int Y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowLivingTree_CanPlaceLeaves(orig_mfwh_GrowLivingTree_CanPlaceLeaves orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowLivingTree_HorizontalTunnel(orig_mfwh_GrowLivingTree_HorizontalTunnel orig, int i, int j);
        /// <summary>
        /// minl and minr are ref, so the hook can adjust the caller's variables before orig reads
        /// them. Whatever values remain after orig and the hook finish are what the caller
        /// observes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowLivingTree_MakePassage(orig_mfwh_GrowLivingTree_MakePassage orig, int j, int W, ref int minl, ref int minr, bool noSecretRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowMoreVines(orig_mfwh_GrowMoreVines orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowPalmTree(orig_mfwh_GrowPalmTree orig, int i, int y, int treeHeightAddon, bool ignoreWalls);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowPumpkin(orig_mfwh_GrowPumpkin orig, int i, int j, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowSeaOat(orig_mfwh_GrowSeaOat orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowShroom(orig_mfwh_GrowShroom orig, int i, int y);
        /// <summary>
        /// spikeType and landType are ushort, so forwarding an int requires an explicit cast. In an
        /// unchecked context that cast wraps values above 65535, for example 65536 becomes 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowSpike(orig_mfwh_GrowSpike orig, int i, int j, ushort spikeType, ushort landType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowTree(orig_mfwh_GrowTree orig, int i, int y, int treeHeightAddon, bool ignoreWalls);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GrowTreeWithSettings(orig_mfwh_GrowTreeWithSettings orig, int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon, bool ignoreWalls);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowUndergroundTree(orig_mfwh_GrowUndergroundTree orig, int i, int y, int treeHeightAddon);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GrowWeb(orig_mfwh_GrowWeb orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HandleRopeEndFraming(orig_mfwh_HandleRopeEndFraming orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HandleRopeEndFraming_Inner(orig_mfwh_HandleRopeEndFraming_Inner orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_HasAnyWireNearby(orig_mfwh_HasAnyWireNearby orig, int sourceX, int sourceY, int boxSpread);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_HasValidGroundForAbigailsFlowerBelowSpot(orig_mfwh_HasValidGroundForAbigailsFlowerBelowSpot orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_HasValidGroundForChilletEggBelowSpot(orig_mfwh_HasValidGroundForChilletEggBelowSpot orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_HasValidGroundForGlowTulipBelowSpot(orig_mfwh_HasValidGroundForGlowTulipBelowSpot orig, int x, int y);
        /// <summary>
        /// tileType is a ushort while wallType is a byte, so the two arguments have different
        /// ranges: up to 65535 for tileType and up to 255 for wallType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HellFort(orig_mfwh_HellFort orig, int i, int j, ushort tileType, byte wallType);
        /// <summary>
        /// The three int arrays are shared by reference between the caller, the hook and orig.
        /// Element writes by any of them are visible to the others for the rest of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HellFort_AttemptToCrumbleWall(orig_mfwh_HellFort_AttemptToCrumbleWall orig, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        /// <summary>
        /// This is one of two HellFort_AttemptToPlaceDoor signatures, told apart by the parameter
        /// spelling in their names. This one returns bool and reads and writes the caller's
        /// needDoor through ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int(orig_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int orig, ref bool needDoor, int x, int y, int[] doorX, int[] doorY, ushort wallType, int doorStyle);
        /// <summary>
        /// doorExists is a ref bool[,], a two-dimensional array passed by reference to the variable
        /// itself. A hook can therefore replace the caller's array, not only its elements. door,
        /// doorX and doorY are ordinary array references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int(orig_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int orig, ref bool needDoor, ref bool[,] doorExists, bool[] door, int x, int[] doorX, int[] doorY, ushort wallType, int doorStyle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_HellFort_CanCrumbleWall(orig_mfwh_HellFort_CanCrumbleWall orig, int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_Housing_CheckIfInRoom(orig_mfwh_Housing_CheckIfInRoom orig, int i, int j);
        /// <summary>
        /// orig is the only input, and all four bounds are out parameters that the hook or orig
        /// must assign before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Housing_GetTestedRoomBounds(orig_mfwh_Housing_GetTestedRoomBounds orig, out int startX, out int endX, out int startY, out int endY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ImproveAllChestContents(orig_mfwh_ImproveAllChestContents orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_InAPlaceWithWind_int_int_int_int(orig_mfwh_InAPlaceWithWind_int_int_int_int orig, int x, int y, int width, int height);
        /// <summary>
        /// The suffix records the three int parameters and keeps this name distinct from any other
        /// InWorld hook type in the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_InWorld_int_int_int(orig_mfwh_InWorld_int_int_int orig, int x, int y, int fluff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_InvalidTileForPilesOrSpeleothems(orig_mfwh_InvalidTileForPilesOrSpeleothems orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsAContainer(orig_mfwh_IsAContainer orig, global::Terraria.ITile t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsAlchemyPlantHarvestable(orig_mfwh_IsAlchemyPlantHarvestable orig, int style, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsBackgroundConsideredTheSame(orig_mfwh_IsBackgroundConsideredTheSame orig, int oldBG, int newBG);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsBelowANonHammeredPlatform(orig_mfwh_IsBelowANonHammeredPlatform orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsChestRigged(orig_mfwh_IsChestRigged orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsDungeon(orig_mfwh_IsDungeon orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsDungeonPlatformOrShelf(orig_mfwh_IsDungeonPlatformOrShelf orig, global::Terraria.ITile bottomTile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsFitToPlaceFlowerIn(orig_mfwh_IsFitToPlaceFlowerIn orig, int x, int y, int typeAttemptedToPlace);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsHarvestableHerbWithSeed(orig_mfwh_IsHarvestableHerbWithSeed orig, int type, int style, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsItATrap(orig_mfwh_IsItATrap orig, global::Terraria.ITile tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsItATrigger(orig_mfwh_IsItATrigger orig, global::Terraria.ITile tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsLightningAttractor(orig_mfwh_IsLightningAttractor orig, global::Terraria.ITile tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsLockedDoor_ITile(orig_mfwh_IsLockedDoor_ITile orig, global::Terraria.ITile t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsLockedDoor_int_int(orig_mfwh_IsLockedDoor_int_int orig, int x, int y);
        /// <summary>
        /// chestType is a ushort and chestStyle an int, so a hook forwarding a different type value
        /// must cast it to ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsLockedDungeonBiomeChest(orig_mfwh_IsLockedDungeonBiomeChest orig, ushort chestType, int chestStyle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsNPCEvictable(orig_mfwh_IsNPCEvictable orig, int n);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsOpenDoorAnchorFrame(orig_mfwh_IsOpenDoorAnchorFrame orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsPalmOasisTree(orig_mfwh_IsPalmOasisTree orig, int x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsRoomConsideredAlreadyOccupied(orig_mfwh_IsRoomConsideredAlreadyOccupied orig, int spawnTileX, int spawnTileY, int npcTypeToSpawn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsRoomConsideredOccupiedForNPCIndex(orig_mfwh_IsRoomConsideredOccupiedForNPCIndex orig, int npc);
        /// <summary>
        /// This IsRope variant has only by-value inputs. The one after it adds two out parameters
        /// that must be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsRope_int_int_int(orig_mfwh_IsRope_int_int_int orig, int x, int y, int rangeToCheck);
        /// <summary>
        /// Although the name spells refInt32, topRopeY and bottomRopeY are out parameters. A hook
        /// must assign both, even when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsRope_int_int_refInt32_refInt32_int(orig_mfwh_IsRope_int_int_refInt32_refInt32_int orig, int x, int y, out int topRopeY, out int bottomRopeY, int rangeToCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsSafeFromRain(orig_mfwh_IsSafeFromRain orig, int startX, int startY);
        /// <summary>
        /// The result here is an int, while the _Old signature below returns bool. Hooks for the
        /// two cannot be swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_IsThereASpawnablePrioritizedTownNPC(orig_mfwh_IsThereASpawnablePrioritizedTownNPC orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsThereASpawnablePrioritizedTownNPC_Old(orig_mfwh_IsThereASpawnablePrioritizedTownNPC_Old orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsThisAMushroomTree(orig_mfwh_IsThisAMushroomTree orig, int i, int j);
        /// <summary>
        /// This takes an ITile directly, while the _int_int signature below takes a position. The
        /// suffix separates the two names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileALeafyTreeTop_ITile(orig_mfwh_IsTileALeafyTreeTop_ITile orig, global::Terraria.ITile t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileALeafyTreeTop_int_int(orig_mfwh_IsTileALeafyTreeTop_int_int orig, int i, int j);
    }
}
