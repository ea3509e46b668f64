/*
 * Declares delegate types, one per hooked WorldGen method, and groups them as nested types of a
 * static class named after that type, so each is reached as WorldGen.orig_Name. Each delegate
 * repeats a method's parameters and return type, and a handler uses it to call through to that
 * method. Overloads with the same method name get suffixes listing their parameter types, because
 * one class cannot hold two nested types with the same name. Every declaration carries
 * EditorBrowsable(Never), which hides it from code completion but leaves it public and usable.
 */
namespace On.Terraria {
	/// <summary>
	/// This class serves as a container for detour delegates for the WorldGen class.
	/// <br/> Copy any lines you need to a normal detour file and remove the `orig_` prefix to get started.
	/// </summary>
	public static partial class WorldGen {
		/// <summary>
		/// Type names are written as global::Terraria and global::System because, inside namespace
		/// On.Terraria, a bare Terraria.WorldGen would resolve to this container class rather than
		/// to the game's type. The handler gets the tile as an ITile and the rule to test as an
		/// AnchorType enum value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AnchorValid(global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor);
		/// <summary>
		/// The suffix lists parameter types in order, so _Point_int means (Point, int); this
		/// two-argument overload takes a Point and a liquid type with no range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AnyLiquidAt_Point_int(global::Microsoft.Xna.Framework.Point p, global::System.Int32 liquidType);
		/// <summary>
		/// Adds an Int32 range between the Point and the liquid type, giving the suffix
		/// _Point_int_int; passing the liquid type in the second slot would compile and be read as
		/// a range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AnyLiquidAt_Point_int_int(global::Microsoft.Xna.Framework.Point p, global::System.Int32 range, global::System.Int32 liquidType);
		/// <summary>
		/// The same check as the Point overloads, with the coordinate split into two Int32 values;
		/// the liquid type comes third here and fourth in the next overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AnyLiquidAt_int_int_int(global::System.Int32 x, global::System.Int32 y, global::System.Int32 liquidType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AnyLiquidAt_int_int_int_int(global::System.Int32 x, global::System.Int32 y, global::System.Int32 range, global::System.Int32 liquidType);
		/// <summary>
		/// The tileset array is passed as a reference, so a handler reads the caller's own
		/// Boolean[] and any element it changes is visible to the caller afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AreAnyTilesInSetNearby(global::System.Int32 x, global::System.Int32 y, global::System.Boolean[] tileset, global::System.Int32 distance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AshTreeGroundTest(global::System.Int32 tileType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AttemptToGeneratePlanteraBulbAt(global::System.Int32 i, global::System.Int32 j, global::System.Boolean forceBulb);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AttemptToGrowTreeFromSapling(global::System.Int32 x, global::System.Int32 y, global::System.Boolean underground, global::System.Int32 treeHeightAddon, global::System.Boolean ignoreWalls);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_BiomeTileCheck(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_BlockBelowMakesSandConvertIntoHardenedSand(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_BlockBelowMakesSandFall(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_BottomEdgeCanBeAttachedTo(global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// Takes no arguments, so a handler can only change the Boolean result or act around the
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_BunnyCannonCanFire();
		/// <summary>
		/// Four parameters in a fixed order: tile type first, then x and y, then the Boolean flag;
		/// swapping the type and a coordinate would still compile because all three are Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanBeClearedDuringGeneration(global::System.Int32 tileType, global::System.Int32 x, global::System.Int32 y, global::System.Boolean skipDualDungeonCheck);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanChlorophyteGrow(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanCutTile(global::System.Int32 x, global::System.Int32 y, global::Terraria.Enums.TileCuttingContext context);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanEvilReplace(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanGeneratePressurePlateAt(global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// The first of three CanKillTile overloads, told apart by their suffixes: coordinates
		/// alone, coordinates plus a context value, or coordinates plus an out flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanKillTile_int_int(global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// The context is the enum nested inside the game's Terraria.WorldGen type, not anything
		/// declared in this container.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanKillTile_int_int_SpecialKillTileContext(global::System.Int32 i, global::System.Int32 j, global::Terraria.WorldGen.SpecialKillTileContext context);
		/// <summary>
		/// Although the suffix reads refBoolean, blockDamaged is declared out: code that calls this
		/// delegate must pass a variable, and a method bound to it must assign blockDamaged on
		/// every path before it returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanKillTile_int_int_refBoolean(global::System.Int32 i, global::System.Int32 j, out global::System.Boolean blockDamaged);
		/// <summary>
		/// Returns an Int32, unlike the Boolean checks around it, so a handler has to pass on or
		/// produce a number rather than true or false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_CanPlaceProjectilePressurePad(global::System.Int32 x, global::System.Int32 y, global::System.Int32 type, global::System.Int32 style, global::System.Int32 direction, global::System.Int32 alternate);
		/// <summary>
		/// The type is a UInt16 while style is an Int32, so an int type value needs an explicit
		/// cast before the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanPlaceSink(global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanPoundTile(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanUnderwaterPlantGrowHere(global::System.UInt16 type, global::System.Int32 x, global::System.Int32 y, global::System.Boolean ignoreSelf);
		/// <summary>
		/// newFrameDirection is an out parameter that has to be written before the method returns,
		/// alongside the Boolean result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckAndAdjustMultiDirectionalTile(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type, out global::System.Int32 newFrameDirection);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckBoulderChest(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckCactus(global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// Takes an IRoomCheckFeedback as its last argument along with the two coordinates and an
		/// iteration count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckRoom(global::System.Int32 x, global::System.Int32 y, global::System.Int32 iteration, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckSeaOat(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckSpecialTownNPCSpawningConditions(global::System.Int32 type);
		/// <summary>
		/// Six parameters in order: sx, sy, w, h, mode and then an AnchorType; the first five are
		/// all Int32, so a swap among them goes unnoticed by the compiler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckTileAnchors(global::System.Int32 sx, global::System.Int32 sy, global::System.Int32 w, global::System.Int32 h, global::System.Int32 mode, global::Terraria.Enums.AnchorType anchor);
		/// <summary>
		/// The Int32-returning check; the next two delegates, whose suffixes are joined with an
		/// underscore, are separate methods with their own names and return Boolean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_CheckTileBreakability(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckTileBreakability2_ShouldTileSurvive(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckTileBreakability_HasReasonToReturnEarly(global::System.Int32 ignoreType, global::Terraria.ITile target, global::System.Boolean scanForContainer);
		/// <summary>
		/// Nine Int32 parameters in a fixed order: type, sx, sy, w, h, styleX, frameXinc, styleY,
		/// frameYinc; the X pair comes before the Y pair, so a handler that forwards them must keep
		/// that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckTileFrames(global::System.Int32 type, global::System.Int32 sx, global::System.Int32 sy, global::System.Int32 w, global::System.Int32 h, global::System.Int32 styleX, global::System.Int32 frameXinc, global::System.Int32 styleY, global::System.Int32 frameYinc);
		/// <summary>
		/// Combines coordinates and a type with an ITile, so a handler receives both the position
		/// and a tile value for it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckVines(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type, global::Terraria.ITile tileCache);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CloseDoor(global::System.Int32 i, global::System.Int32 j, global::System.Boolean forced);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_ConsideredSolidTileForAnchor(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_CountGrowingPlantTiles(global::System.Int32 x, global::System.Int32 y, global::System.Int32 range, global::System.Int32 type);
		/// <summary>
		/// Returns an Int32 count and takes radius, cap and an Int32[] of tile types; the array is
		/// the caller's own, as with the tileset array above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_CountNearBlocksTypes(global::System.Int32 i, global::System.Int32 j, global::System.Int32 radius, global::System.Int32 cap, global::System.Int32[] tiletypes);
		/// <summary>
		/// Both the argument and the result are Int32 arrays, so a handler that replaces the result
		/// returns a whole array rather than a single number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32[] orig_CountTileTypesInWorld(global::System.Int32[] oreTypes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_DefaultTreeWallTest(global::System.Int32 wallType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_DoesWindBlowAtThisHeight(global::System.Int32 tileY);
		/// <summary>
		/// The only delegate here that takes a Terraria.WorldItem argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_EligibleForSpawnProtection(global::Terraria.WorldItem item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_EmptyLiquid(global::System.Int32 x, global::System.Int32 y);
		/// <summary>
		/// The bounds come as startX, endX, startY, endY, meaning both x bounds come first, not two
		/// x,y corners, followed by an ID as the fifth argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_EmptyTileCheck(global::System.Int32 startX, global::System.Int32 endX, global::System.Int32 startY, global::System.Int32 endY, global::System.Int32 ignoreID);
		/// <summary>
		/// Returns an Int32 for one column x between startY and endY, while the next delegate
		/// returns a Boolean for a single origin point.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_FillWallHolesInColumn(global::System.Int32 x, global::System.Int32 startY, global::System.Int32 endY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_FillWallHolesInSpot(global::System.Int32 originX, global::System.Int32 originY, global::System.Int32 maxWallsThreshold);
		/// <summary>
		/// Returns an Int32 chosen from a Boolean flag, and is one of the few delegates here that
		/// takes no coordinates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_FindAnyHomelessTownNPC(global::System.Boolean includeGuide);
		/// <summary>
		/// Has no parameters and returns an Int32, so a handler can only change the returned
		/// number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_FindLowestCloud();
		/// <summary>
		/// The last delegate in the class; it takes a single NPC type as an Int32 and returns an
		/// Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_FindNPCLookingForHomeThatCanMoveIn(global::System.Int32 npcType);
	}
}
