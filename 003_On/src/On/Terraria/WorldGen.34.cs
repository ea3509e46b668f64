namespace On.Terraria {
	/// <summary>
	/// This class serves as a container for detour delegates for the WorldGen class.
	/// <br/> Copy any lines you need to a normal detour file and remove the `orig_` prefix to get started.
	/// </summary>
	public static partial class WorldGen {
		/// <summary>
		/// EditorBrowsable(Never) hides these delegates from code completion only. They stay public
		/// and fully usable from hook code, and the same holds for every delegate below. None of
		/// them takes a WorldGen instance, so a hook receives exactly the listed arguments, in this
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AnchorValid(global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor);
		/// <summary>
		/// Overloads of one original method get suffixes built from their parameter types, because
		/// two delegates with the same name in one class would not compile. AnyLiquidAt has four: a
		/// Point or two ints, each with or without range. Point is an XNA struct, so p arrives as a
		/// copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AnyLiquidAt_Point_int(global::Microsoft.Xna.Framework.Point p, global::System.Int32 liquidType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AnyLiquidAt_Point_int_int(global::Microsoft.Xna.Framework.Point p, global::System.Int32 range, global::System.Int32 liquidType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AnyLiquidAt_int_int_int(global::System.Int32 x, global::System.Int32 y, global::System.Int32 liquidType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AnyLiquidAt_int_int_int_int(global::System.Int32 x, global::System.Int32 y, global::System.Int32 range, global::System.Int32 liquidType);
		/// <summary>
		/// tileset is an array passed by reference, so element writes made inside a hook persist
		/// for the caller and for any later call that uses the same array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AreAnyTilesInSetNearby(global::System.Int32 x, global::System.Int32 y, global::System.Boolean[] tileset, global::System.Int32 distance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AshTreeGroundTest(global::System.Int32 tileType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_AttemptFossilShattering(global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Boolean fail);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AttemptToGeneratePlanteraBulbAt(global::System.Int32 i, global::System.Int32 j, global::System.Boolean forceBulb);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_AttemptToGrowTreeFromSapling(global::System.Int32 x, global::System.Int32 y, global::System.Boolean underground, global::System.Int32 treeHeightAddon, global::System.Boolean ignoreWalls);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_BiomeTileCheck(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_BlockBelowMakesSandConvertIntoHardenedSand(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_BlockBelowMakesSandFall(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_BottomEdgeCanBeAttachedTo(global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// BroadcastText has five overloads that differ only in how the colour is given. Each is a
		/// separate method with its own delegate, so a hook on one leaves the other four running
		/// their original code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_BroadcastText_NetworkText_Color(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_BroadcastText_NetworkText_Vector3(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector3 color);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_BroadcastText_NetworkText_Vector4(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector4 color);
		/// <summary>
		/// r, g and b are bytes, which limits each channel to 0 to 255 by type alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_BroadcastText_NetworkText_byte_byte_byte(global::Terraria.Localization.NetworkText text, global::System.Byte r, global::System.Byte g, global::System.Byte b);
		/// <summary>
		/// This overload takes Int32 channels, so its signature accepts negative values or values
		/// above 255. Nothing in the type restricts the range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_BroadcastText_NetworkText_int_int_int(global::Terraria.Localization.NetworkText text, global::System.Int32 r, global::System.Int32 g, global::System.Int32 b);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_BunnyCannonCanFire();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CactusFrame(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanBeClearedDuringGeneration(global::System.Int32 tileType, global::System.Int32 x, global::System.Int32 y, global::System.Boolean skipDualDungeonCheck);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanChlorophyteGrow(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanCutTile(global::System.Int32 x, global::System.Int32 y, global::Terraria.Enums.TileCuttingContext context);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanEvilReplace(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanGeneratePressurePlateAt(global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// The three CanKillTile overloads are distinct methods, and each needs its own hook.
		/// Replacing one does not replace the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanKillTile_int_int(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanKillTile_int_int_SpecialKillTileContext(global::System.Int32 i, global::System.Int32 j, global::Terraria.WorldGen.SpecialKillTileContext context);
		/// <summary>
		/// blockDamaged is an out parameter, so a hook that answers without calling orig must still
		/// assign it on every return path, or the hook will not compile. When orig is called, the
		/// hook can overwrite the value orig left before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanKillTile_int_int_refBoolean(global::System.Int32 i, global::System.Int32 j, out global::System.Boolean blockDamaged);
		/// <summary>
		/// Six Int32 parameters and an Int32 result. As with the other all-int signatures, only
		/// position tells them apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_CanPlaceProjectilePressurePad(global::System.Int32 x, global::System.Int32 y, global::System.Int32 type, global::System.Int32 style, global::System.Int32 direction, global::System.Int32 alternate);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanPlaceSink(global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanPoundTile(global::System.Int32 x, global::System.Int32 y);
		/// <summary>
		/// type comes first here, whereas CanPlaceSink puts it after the coordinates. Both forms
		/// use UInt16, so an int id must be cast when forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CanUnderwaterPlantGrowHere(global::System.UInt16 type, global::System.Int32 x, global::System.Int32 y, global::System.Boolean ignoreSelf);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CaveOpenater(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Caverer(global::System.Int32 X, global::System.Int32 Y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Cavinator(global::System.Int32 i, global::System.Int32 j, global::System.Int32 steps);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_ChasmRunner(global::System.Int32 i, global::System.Int32 j, global::System.Int32 steps, global::System.Boolean makeOrb);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_ChasmRunnerSideways(global::System.Int32 i, global::System.Int32 j, global::System.Int32 direction, global::System.Int32 steps);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check1x1(global::System.Int32 x, global::System.Int32 y, global::System.Int32 type);
		/// <summary>
		/// type is UInt16, so an int tile id must be cast when calling orig. In an unchecked
		/// context, (ushort)65536 becomes 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check1x2(global::System.Int32 x, global::System.Int32 j, global::System.UInt16 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check1x2Top(global::System.Int32 x, global::System.Int32 j, global::System.UInt16 type);
		/// <summary>
		/// type is Int16 here, unlike the Int32 and UInt16 of the neighbouring Check delegates.
		/// Forwarding an int needs an explicit cast, which wraps in an unchecked context:
		/// (short)32768 is -32768.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check1xX(global::System.Int32 x, global::System.Int32 j, global::System.Int16 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check2x1(global::System.Int32 i, global::System.Int32 y, global::System.UInt16 type);
		/// <summary>
		/// Every parameter here is an Int32. A hook method declared as (j, i, type) still converts
		/// to this delegate and compiles, but it silently swaps the coordinates, so keep the order
		/// exactly as written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check2x2(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check2x2Style(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check2x3Wall(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check2x5(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check2xX(global::System.Int32 i, global::System.Int32 j, global::System.UInt16 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check3x1(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check3x2(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check3x2Wall(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check3x3(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check3x3Wall(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check3x4(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check3x5(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check3x6(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check4x2(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check4x3Wall(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check4x4(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check5x4(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check6x3(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Check6x4Wall(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckAchievement_RealEstateAndTownSlimes();
		/// <summary>
		/// orig_CheckAlch and orig_CheckAnchor have identical signatures but are distinct delegate
		/// types. A value of one cannot be assigned to the other without wrapping it, and the same
		/// holds for every other pair of look-alike delegates here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckAlch(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckAnchor(global::System.Int32 x, global::System.Int32 y);
		/// <summary>
		/// newFrameDirection is an out parameter and must be set on every path of a hook, whatever
		/// bool is returned. The caller receives whichever value was assigned last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckAndAdjustMultiDirectionalTile(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type, out global::System.Int32 newFrameDirection);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckBamboo(global::System.Int32 x, global::System.Int32 y);
		/// <summary>
		/// type is a Byte, so only 0 to 255 fit. (byte)256 is 0 in an unchecked context.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckBanner(global::System.Int32 x, global::System.Int32 j, global::System.Byte type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckBoulderChest(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckCactus(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckCannon(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckCatTail(global::System.Int32 x, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckChand(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckChest(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckDoorClosed(global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckDoorOpen(global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckDye(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckExploitDestroyQueue();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckFoodPlatter(global::System.Int32 x, global::System.Int32 y, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckForHousesNearAPlayer();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckGnome(global::System.Int32 x, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckGolf1x1(global::System.Int32 x, global::System.Int32 y, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckJunglePlant(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckLilyPad(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckLogicTiles(global::System.Int32 x, global::System.Int32 y, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckMB(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckMan(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckOasisPlant(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckOnTable1x1(global::System.Int32 x, global::System.Int32 y, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckOrb(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckPalmTree(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckPile(global::System.Int32 i, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckPot(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckProjectilePressurePad(global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// All four direction flags are out parameters. A hook has to assign canUp, canLeft,
		/// canRight and canDown on every path, even one that skips orig, or it will not compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckProjectilePressurePad_GetPossiblePlacementDirections(global::System.Int32 i, global::System.Int32 j, out global::System.Boolean canUp, out global::System.Boolean canLeft, out global::System.Boolean canRight, out global::System.Boolean canDown);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckRockGolemHead(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckRoom(global::System.Int32 x, global::System.Int32 y, global::System.Int32 iteration, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckSeaOat(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckSign(global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckSpecialTownNPCSpawningConditions(global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckStalactite(global::System.Int32 x, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckStalactiteEcho(global::System.Int32 x, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckStinkbugBlocker(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckSunflower(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckSuper(global::System.Int32 x, global::System.Int32 y, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckTallGate(global::System.Int32 x, global::System.Int32 y, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckTileAnchors(global::System.Int32 sx, global::System.Int32 sy, global::System.Int32 w, global::System.Int32 h, global::System.Int32 mode, global::Terraria.Enums.AnchorType anchor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_CheckTileBreakability(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckTileBreakability2_ShouldTileSurvive(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckTileBreakability_HasReasonToReturnEarly(global::System.Int32 ignoreType, global::Terraria.ITile target, global::System.Boolean scanForContainer);
		/// <summary>
		/// Nine Int32 parameters in a row means a mixed-up argument order still compiles. Match
		/// each position by name when forwarding to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckTileFrames(global::System.Int32 type, global::System.Int32 sx, global::System.Int32 sy, global::System.Int32 w, global::System.Int32 h, global::System.Int32 styleX, global::System.Int32 frameXinc, global::System.Int32 styleY, global::System.Int32 frameYinc);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckTorch(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckTrapDoor(global::System.Int32 x, global::System.Int32 y, global::System.Int32 type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckTree(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckTreeWithSettings(global::System.Int32 x, global::System.Int32 y, global::Terraria.WorldGen.CheckTreeSettings settings);
		/// <summary>
		/// As in CanUnderwaterPlantGrowHere, the UInt16 type precedes x and y. Keep that order when
		/// declaring the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckUnderwaterPlant(global::System.UInt16 type, global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CheckVines(global::System.Int32 i, global::System.Int32 j, global::System.Int32 type, global::Terraria.ITile tileCache);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckWeaponsRack(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckWoman(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CheckXmasTree(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_ChlorophyteDefense(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_ClearAllBrokenTraps();
		/// <summary>
		/// pointsWeAlreadyWentOver is shared by reference with the caller and with orig. Mutating
		/// it inside a hook is visible outside, but assigning a new list to the parameter leaves
		/// the caller's list untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_ClearBrokenTraps(global::Microsoft.Xna.Framework.Point startTileCoords, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_ClearPendingLiquid();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_ClearUnbreakableWallsWithPaintUpTo(global::System.Int32 tierColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_CloseDoor(global::System.Int32 i, global::System.Int32 j, global::System.Boolean forced);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CloudIsland(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CloudLake(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_ConsideredSolidTileForAnchor(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_ConvertSkyIslands(global::System.Int32 convertType, global::System.Boolean growTrees);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_ConvertTreeAndGround(global::System.Int32 x, global::System.Int32 y, global::System.Int32 newFloorType, global::System.Int32 oldTreeType, global::System.Int32 newTreeType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_ConvertTreeAndGround_Branches(global::System.Int32 x, global::System.Int32 y, global::System.Int32 newType);
		/// <summary>
		/// theTile is passed by ref, so a hook that assigns a different ITile to it changes which
		/// tile the caller holds after the call returns. Forwarding it to orig by ref gives orig
		/// the same power.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Convert_ActuallyConvertTile(global::System.Int32 conversionType, global::System.Int32 x, global::System.Int32 y, ref global::Terraria.ITile theTile, global::System.Int32 newType);
		/// <summary>
		/// Same ref rule as the tile variant: a reassigned theTile is what the caller sees
		/// afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Convert_ActuallyConvertTorch(global::System.Int32 conversionType, global::System.Int32 x, global::System.Int32 y, ref global::Terraria.ITile theTile, global::System.Int32 newStyle);
		/// <summary>
		/// Same ref rule again: reassigning theTile here replaces the caller's reference, not just
		/// a local copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Convert_ActuallyConvertWall(global::System.Int32 conversionType, global::System.Int32 x, global::System.Int32 y, ref global::Terraria.ITile theTile, global::System.Int32 newType);
		/// <summary>
		/// Two Convert overloads exist. This one has no size argument, while the next one takes
		/// size between conversionType and tiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Convert_int_int_int_bool_bool(global::System.Int32 i2, global::System.Int32 j2, global::System.Int32 conversionType, global::System.Boolean tiles, global::System.Boolean walls);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_Convert_int_int_int_int_bool_bool(global::System.Int32 i, global::System.Int32 j, global::System.Int32 conversionType, global::System.Int32 size, global::System.Boolean tiles, global::System.Boolean walls);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_CountGrowingPlantTiles(global::System.Int32 x, global::System.Int32 y, global::System.Int32 range, global::System.Int32 type);
		/// <summary>
		/// tiletypes is shared by reference like the other array parameters, so a hook must not
		/// rearrange it unless the caller is meant to see that change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_CountNearBlocksTypes(global::System.Int32 i, global::System.Int32 j, global::System.Int32 radius, global::System.Int32 cap, global::System.Int32[] tiletypes);
		/// <summary>
		/// The method returns nothing, so any result has to reach the caller through
		/// tileTypeCounts. That array is shared by reference between the caller, the hook and orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CountTileTypesInArea(global::System.Int32[] tileTypeCounts, global::System.Int32 startX, global::System.Int32 endX, global::System.Int32 startY, global::System.Int32 endY);
		/// <summary>
		/// Unlike CountTileTypesInArea, this returns an int array rather than filling one that is
		/// passed in. oreTypes is still shared by reference with the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32[] orig_CountTileTypesInWorld(global::System.Int32[] oreTypes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CountTiles(global::System.Int32 X);
		/// <summary>
		/// The original returns a Task, so a hook that replaces it rather than forwarding to orig
		/// must still hand a Task back to the caller. afterGeneration is an ordinary argument, and
		/// the hook decides whether orig ever receives it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Threading.Tasks.Task orig_CreateNewWorld(global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CrimEnt(global::ReLogic.Utilities.Vector2D position, global::System.Int32 crimDir);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CrimPlaceHearts();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CrimStart(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_CrimVein(global::ReLogic.Utilities.Vector2D position, global::ReLogic.Utilities.Vector2D velocity);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_DebugLogLightning(global::System.String msg);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_DefaultTreeWallTest(global::System.Int32 wallType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_DesertCloudIsland(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_DestroyHeart(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_DiamondTileFrame(global::System.Int32 i, global::System.Int32 j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_DirtyRockRunner(global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// passes is a List reference shared with the caller. Entries a hook adds, removes or
		/// changes are what the caller sees afterwards, since the method returns nothing else.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_DisablePassesForSpecialSeeds(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_DoAdditionalChangesAroundSpawnIfNeeded(global::System.Int32 spawnX, global::System.Int32 spawnY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_DoesWindBlowAtThisHeight(global::System.Int32 tileY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_DontStarveTryWateringTile(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_DropDoorItem(global::System.Int32 x, global::System.Int32 y, global::System.Int32 doorStyle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_DungeonDesertCleanup(global::System.Int32 x);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_EligibleForSpawnProtection(global::Terraria.WorldItem item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_EmptyLiquid(global::System.Int32 x, global::System.Int32 y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_EmptyTileCheck(global::System.Int32 startX, global::System.Int32 endX, global::System.Int32 startY, global::System.Int32 endY, global::System.Int32 ignoreID);
		/// <summary>
		/// Rectangle is an XNA struct, so the area arrives as a copy. Changing its fields inside a
		/// hook affects only what is forwarded to orig, never the caller's value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Void orig_FillWallHolesInArea(global::Microsoft.Xna.Framework.Rectangle worldCoordsArea);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_FillWallHolesInColumn(global::System.Int32 x, global::System.Int32 startY, global::System.Int32 endY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Boolean orig_FillWallHolesInSpot(global::System.Int32 originX, global::System.Int32 originY, global::System.Int32 maxWallsThreshold);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_FindAnyHomelessTownNPC(global::System.Boolean includeGuide);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_FindLowestCloud();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  public delegate global::System.Int32 orig_FindNPCLookingForHomeThatCanMoveIn(global::System.Int32 npcType);
	}
}
