/*
 * Declares the delegate types a handler must match to intercept methods of Terraria.WorldGen. Each
 * delegate takes a delegate of the matching orig_ type as its first parameter, followed by the
 * parameters of the intercepted call in their original order. A handler can invoke that orig_
 * delegate to run the wrapped behavior, optionally with changed arguments, or skip it and supply
 * its own outcome. Overloads get one delegate each, told apart by a suffix that spells out their
 * parameter types, so every name in the class is unique. Ref and out parameters pass through
 * unchanged, so values written by the handler or by orig reach the caller.
 */
namespace On.Terraria {
	/// <summary>
	/// Provides hooks to invoke on methods from <see cref="global::Terraria.WorldGen"/>.
	/// </summary>
	public static partial class WorldGen {
		/// <summary>
		/// The EditorBrowsable(Never) attribute on every delegate here hides the type from code
		/// completion in editors that honor it. It does not change accessibility, so code can still
		/// name these public types directly. This first delegate has no parameters besides orig and
		/// returns void. A handler that wants the wrapped behavior to happen must call orig itself,
		/// because nothing else in the signature triggers it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AddPasses(orig_mfwh_AddPasses orig);
		/// <summary>
		/// The arguments after orig arrive in the order x, y, crimsonHeart. A handler that forwards
		/// them must keep that order, because C# binds them by position and the two ints are easy
		/// to swap without a compiler error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AddShadowOrb(orig_mfwh_AddShadowOrb orig, int x, int y, bool crimsonHeart);
		/// <summary>
		/// The GenerationProgress argument is passed as a reference, so a handler and orig both
		/// work on the same progress object the caller supplied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AddSpikeCaves(orig_mfwh_AddSpikeCaves orig, global::Terraria.WorldBuilding.GenerationProgress progress);
		/// <summary>
		/// A single bool follows orig. Forwarding a different value to orig changes what the
		/// wrapped call sees, while the caller keeps its own value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AddTrees(orig_mfwh_AddTrees orig, bool undergroundOnly);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AddUpAlignmentCounts(orig_mfwh_AddUpAlignmentCounts orig, bool clearCounts);
		/// <summary>
		/// itemIndex is a ref parameter, so the caller, the handler and orig all share one
		/// variable. For example, if the handler assigns 5 before returning, the caller's variable
		/// reads 5 afterwards. To let updates made by orig reach the caller, the handler must pass
		/// itemIndex to orig with ref, not as a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AddVoiceChangeItemToChest(orig_mfwh_AddVoiceChangeItemToChest orig, global::Terraria.Chest chest, ref int itemIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AddWire(orig_mfwh_AddWire orig, int x, int y, int color);
		/// <summary>
		/// This overload and the next one wrap two forms of the same call, one taking two Point
		/// values and one taking four ints. Each delegate is a separate type. A handler written for
		/// the Point form cannot be assigned where the int form is expected, so covering both forms
		/// takes two handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AddWireFromPointToPoint_Point_Point_int_bool(orig_mfwh_AddWireFromPointToPoint_Point_Point_int_bool orig, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint);
		/// <summary>
		/// The suffix lists the parameter types in order: int x, int y, int x2, int y2, int
		/// wireColor, then bool debugPaint. The handler must return a bool, either its own or the
		/// one orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AddWireFromPointToPoint_int_int_int_int_int_bool(orig_mfwh_AddWireFromPointToPoint_int_int_int_int_int_bool orig, int x, int y, int x2, int y2, int wireColor, bool debugPaint);
		/// <summary>
		/// The tile arrives as the ITile interface. Reads and writes through it act on whatever
		/// object the caller passed, not on a copy made for the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AllowsSandfall(orig_mfwh_AllowsSandfall orig, global::Terraria.ITile tileTopCache);
		/// <summary>
		/// The AnchorType enum value is passed by value, so changing it before calling orig affects
		/// only the wrapped call, not the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AnchorValid(orig_mfwh_AnchorValid orig, global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor);
		/// <summary>
		/// This is the first of four AnyLiquidAt overloads. Their suffixes differ only in parameter
		/// types. For example, _Point_int takes Point p and int liquidType, while _Point_int_int
		/// adds an int range between them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AnyLiquidAt_Point_int(orig_mfwh_AnyLiquidAt_Point_int orig, global::Microsoft.Xna.Framework.Point p, int liquidType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AnyLiquidAt_Point_int_int(orig_mfwh_AnyLiquidAt_Point_int_int orig, global::Microsoft.Xna.Framework.Point p, int range, int liquidType);
		/// <summary>
		/// The int-based AnyLiquidAt forms mirror the Point forms, with the point split into
		/// separate x and y arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AnyLiquidAt_int_int_int(orig_mfwh_AnyLiquidAt_int_int_int orig, int x, int y, int liquidType);
		/// <summary>
		/// Here range sits between the coordinates and liquidType. A handler must forward the four
		/// ints in exactly this order, because swapping range and liquidType still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AnyLiquidAt_int_int_int_int(orig_mfwh_AnyLiquidAt_int_int_int_int orig, int x, int y, int range, int liquidType);
		/// <summary>
		/// tileset is an array reference. Any element a handler or orig changes is visible to the
		/// caller after the call returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AreAnyTilesInSetNearby(orig_mfwh_AreAnyTilesInSetNearby orig, int x, int y, bool[] tileset, int distance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AshTreeGroundTest(orig_mfwh_AshTreeGroundTest orig, int tileType);
		/// <summary>
		/// This delegate returns void but receives a bool named fail. Because fail is passed by
		/// value, a handler can change what orig sees without affecting the caller's copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AttemptFossilShattering(orig_mfwh_AttemptFossilShattering orig, int i, int j, global::Terraria.ITile tileCache, bool fail);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AttemptToGeneratePlanteraBulbAt(orig_mfwh_AttemptToGeneratePlanteraBulbAt orig, int i, int j, bool forceBulb);
		/// <summary>
		/// Five values follow orig, and they include two bools, underground and ignoreWalls. Their
		/// order must be kept when forwarding, because transposing them compiles silently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AttemptToGrowTreeFromSapling(orig_mfwh_AttemptToGrowTreeFromSapling orig, int x, int y, bool underground, int treeHeightAddon, bool ignoreWalls);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_BiomeTileCheck(orig_mfwh_BiomeTileCheck orig, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_BlockBelowMakesSandConvertIntoHardenedSand(orig_mfwh_BlockBelowMakesSandConvertIntoHardenedSand orig, int i, int j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_BlockBelowMakesSandFall(orig_mfwh_BlockBelowMakesSandFall orig, int i, int j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_BottomEdgeCanBeAttachedTo(orig_mfwh_BottomEdgeCanBeAttachedTo orig, int i, int j);
		/// <summary>
		/// This is the first of five BroadcastText overloads, all taking a NetworkText and
		/// differing only in how the color is expressed. This form takes a Color struct; the
		/// Vector3, Vector4, byte triple and int triple forms follow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_BroadcastText_NetworkText_Color(orig_mfwh_BroadcastText_NetworkText_Color orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_BroadcastText_NetworkText_Vector3(orig_mfwh_BroadcastText_NetworkText_Vector3 orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector3 color);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_BroadcastText_NetworkText_Vector4(orig_mfwh_BroadcastText_NetworkText_Vector4 orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector4 color);
		/// <summary>
		/// The byte_byte_byte form takes r, g and b as bytes. A handler that forwards them to orig
		/// passes the caller's values unchanged unless it assigns new ones first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_BroadcastText_NetworkText_byte_byte_byte(orig_mfwh_BroadcastText_NetworkText_byte_byte_byte orig, global::Terraria.Localization.NetworkText text, byte r, byte g, byte b);
		/// <summary>
		/// This int form has the same shape as the byte form, but r, g and b are ints. The two
		/// delegates are therefore not interchangeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_BroadcastText_NetworkText_int_int_int(orig_mfwh_BroadcastText_NetworkText_int_int_int orig, global::Terraria.Localization.NetworkText text, int r, int g, int b);
		/// <summary>
		/// This delegate has no arguments besides orig and returns bool. A handler decides the
		/// result alone, or returns whatever orig produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_BunnyCannonCanFire(orig_mfwh_BunnyCannonCanFire orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CactusFrame(orig_mfwh_CactusFrame orig, int i, int j);
		/// <summary>
		/// skipDualDungeonCheck is the last of four parameters, after tileType, x and y. The
		/// delegate returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanBeClearedDuringGeneration(orig_mfwh_CanBeClearedDuringGeneration orig, int tileType, int x, int y, bool skipDualDungeonCheck);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanChlorophyteGrow(orig_mfwh_CanChlorophyteGrow orig, int i, int j);
		/// <summary>
		/// The TileCuttingContext enum is passed by value, alongside the x and y coordinates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanCutTile(orig_mfwh_CanCutTile orig, int x, int y, global::Terraria.Enums.TileCuttingContext context);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanEvilReplace(orig_mfwh_CanEvilReplace orig, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanGeneratePressurePlateAt(orig_mfwh_CanGeneratePressurePlateAt orig, int i, int j);
		/// <summary>
		/// This is the first of three CanKillTile overloads, distinguished by suffix. This one
		/// takes only i and j.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanKillTile_int_int(orig_mfwh_CanKillTile_int_int orig, int i, int j);
		/// <summary>
		/// The context parameter's type is nested inside global::Terraria.WorldGen, which is why it
		/// is written with the full global path rather than resolving to this On.Terraria.WorldGen
		/// class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanKillTile_int_int_SpecialKillTileContext(orig_mfwh_CanKillTile_int_int_SpecialKillTileContext orig, int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context);
		/// <summary>
		/// blockDamaged is an out parameter, so C# requires the handler to assign it on every path
		/// before returning, even on a path that never calls orig. Passing it to orig with out
		/// satisfies that rule, and the value orig writes then reaches the caller. The suffix reads
		/// refBoolean even though the parameter is declared out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanKillTile_int_int_refBoolean(orig_mfwh_CanKillTile_int_int_refBoolean orig, int i, int j, out bool blockDamaged);
		/// <summary>
		/// Unlike the bool checks nearby, this delegate returns an int, so a handler must produce
		/// an int result. Six ints follow orig, and their order must be kept when forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_CanPlaceProjectilePressurePad(orig_mfwh_CanPlaceProjectilePressurePad orig, int x, int y, int type, int style, int direction, int alternate);
		/// <summary>
		/// type is a ushort here, so forwarding an int value to orig needs an explicit cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanPlaceSink(orig_mfwh_CanPlaceSink orig, int x, int y, ushort type, int style);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanPoundTile(orig_mfwh_CanPoundTile orig, int x, int y);
		/// <summary>
		/// The parameters are ordered type, x, y, ignoreSelf, with type first, unlike most
		/// delegates here where the coordinates lead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanUnderwaterPlantGrowHere(orig_mfwh_CanUnderwaterPlantGrowHere orig, ushort type, int x, int y, bool ignoreSelf);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CaveOpenater(orig_mfwh_CaveOpenater orig, int i, int j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Caverer(orig_mfwh_Caverer orig, int X, int Y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Cavinator(orig_mfwh_Cavinator orig, int i, int j, int steps);
		/// <summary>
		/// steps and makeOrb follow the coordinates. The sideways variant below instead takes a
		/// direction int before steps and has no bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ChasmRunner(orig_mfwh_ChasmRunner orig, int i, int j, int steps, bool makeOrb);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ChasmRunnerSideways(orig_mfwh_ChasmRunnerSideways orig, int i, int j, int direction, int steps);
		/// <summary>
		/// The Check family that follows varies the integer type of its type parameter. It is int
		/// here, ushort for 1x2 and 2x1, short for 1xX, and byte for CheckBanner. A handler must
		/// declare the exact type, because these delegates are not convertible to one another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check1x1(orig_mfwh_Check1x1 orig, int x, int y, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check1x2(orig_mfwh_Check1x2 orig, int x, int j, ushort type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check1x2Top(orig_mfwh_Check1x2Top orig, int x, int j, ushort type);
		/// <summary>
		/// type is a short here, not the ushort used by the neighboring 1x2 forms, so a single
		/// handler method cannot be shared between them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check1xX(orig_mfwh_Check1xX orig, int x, int j, short type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check2x1(orig_mfwh_Check2x1 orig, int i, int y, ushort type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check2x2(orig_mfwh_Check2x2 orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check2x2Style(orig_mfwh_Check2x2Style orig, int i, int j, int type);
		/// <summary>
		/// The Wall variants take only x and y, with no type argument. Check2x3Wall, Check3x2Wall,
		/// Check3x3Wall, Check4x3Wall and Check6x4Wall all share this shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check2x3Wall(orig_mfwh_Check2x3Wall orig, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check2x5(orig_mfwh_Check2x5 orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check2xX(orig_mfwh_Check2xX orig, int i, int j, ushort type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check3x1(orig_mfwh_Check3x1 orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check3x2(orig_mfwh_Check3x2 orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check3x2Wall(orig_mfwh_Check3x2Wall orig, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check3x3(orig_mfwh_Check3x3 orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check3x3Wall(orig_mfwh_Check3x3Wall orig, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check3x4(orig_mfwh_Check3x4 orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check3x5(orig_mfwh_Check3x5 orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check3x6(orig_mfwh_Check3x6 orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check4x2(orig_mfwh_Check4x2 orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check4x3Wall(orig_mfwh_Check4x3Wall orig, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check4x4(orig_mfwh_Check4x4 orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check5x4(orig_mfwh_Check5x4 orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check6x3(orig_mfwh_Check6x3 orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Check6x4Wall(orig_mfwh_Check6x4Wall orig, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckAchievement_RealEstateAndTownSlimes(orig_mfwh_CheckAchievement_RealEstateAndTownSlimes orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckAlch(orig_mfwh_CheckAlch orig, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckAnchor(orig_mfwh_CheckAnchor orig, int x, int y);
		/// <summary>
		/// newFrameDirection is an out int, so the handler must assign it on every return path. The
		/// bool return and the out value are separate results, and a handler that replaces orig
		/// must supply both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CheckAndAdjustMultiDirectionalTile(orig_mfwh_CheckAndAdjustMultiDirectionalTile orig, int i, int j, int type, out int newFrameDirection);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckBamboo(orig_mfwh_CheckBamboo orig, int x, int y);
		/// <summary>
		/// type is a byte here, so an int passed to orig needs an explicit cast, and values above
		/// 255 cannot be represented.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckBanner(orig_mfwh_CheckBanner orig, int x, int j, byte type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CheckBoulderChest(orig_mfwh_CheckBoulderChest orig, int i, int j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CheckCactus(orig_mfwh_CheckCactus orig, int i, int j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckCannon(orig_mfwh_CheckCannon orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckCatTail(orig_mfwh_CheckCatTail orig, int x, int j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckChand(orig_mfwh_CheckChand orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckChest(orig_mfwh_CheckChest orig, int i, int j, int type);
		/// <summary>
		/// The door-closed form takes an ITile and a trailing int type, while the door-open form
		/// below takes the ITile without a type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckDoorClosed(orig_mfwh_CheckDoorClosed orig, int i, int j, global::Terraria.ITile tileCache, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckDoorOpen(orig_mfwh_CheckDoorOpen orig, int i, int j, global::Terraria.ITile tileCache);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckDye(orig_mfwh_CheckDye orig, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckExploitDestroyQueue(orig_mfwh_CheckExploitDestroyQueue orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckFoodPlatter(orig_mfwh_CheckFoodPlatter orig, int x, int y, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckForHousesNearAPlayer(orig_mfwh_CheckForHousesNearAPlayer orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckGnome(orig_mfwh_CheckGnome orig, int x, int j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckGolf1x1(orig_mfwh_CheckGolf1x1 orig, int x, int y, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckJunglePlant(orig_mfwh_CheckJunglePlant orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckLilyPad(orig_mfwh_CheckLilyPad orig, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckLogicTiles(orig_mfwh_CheckLogicTiles orig, int x, int y, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckMB(orig_mfwh_CheckMB orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckMan(orig_mfwh_CheckMan orig, int i, int j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckOasisPlant(orig_mfwh_CheckOasisPlant orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckOnTable1x1(orig_mfwh_CheckOnTable1x1 orig, int x, int y, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckOrb(orig_mfwh_CheckOrb orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckPalmTree(orig_mfwh_CheckPalmTree orig, int i, int j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckPile(orig_mfwh_CheckPile orig, int i, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckPot(orig_mfwh_CheckPot orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckProjectilePressurePad(orig_mfwh_CheckProjectilePressurePad orig, int i, int j);
		/// <summary>
		/// All four flags are out parameters, so the handler must assign canUp, canLeft, canRight
		/// and canDown before returning. Calling orig with all four passed as out satisfies this in
		/// one step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckProjectilePressurePad_GetPossiblePlacementDirections(orig_mfwh_CheckProjectilePressurePad_GetPossiblePlacementDirections orig, int i, int j, out bool canUp, out bool canLeft, out bool canRight, out bool canDown);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckRockGolemHead(orig_mfwh_CheckRockGolemHead orig, int x, int y);
		/// <summary>
		/// feedback is an interface reference. The handler and orig report through the same object
		/// the caller supplied, and the delegate returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CheckRoom(orig_mfwh_CheckRoom orig, int x, int y, int iteration, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CheckSeaOat(orig_mfwh_CheckSeaOat orig, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckSign(orig_mfwh_CheckSign orig, int x, int y, ushort type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CheckSpecialTownNPCSpawningConditions(orig_mfwh_CheckSpecialTownNPCSpawningConditions orig, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckStalactite(orig_mfwh_CheckStalactite orig, int x, int j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckStalactiteEcho(orig_mfwh_CheckStalactiteEcho orig, int x, int j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckStinkbugBlocker(orig_mfwh_CheckStinkbugBlocker orig, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckSunflower(orig_mfwh_CheckSunflower orig, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckSuper(orig_mfwh_CheckSuper orig, int x, int y, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckTallGate(orig_mfwh_CheckTallGate orig, int x, int y, int type);
		/// <summary>
		/// sx, sy, w, h and mode are five ints in a row, followed by an AnchorType. Forwarding them
		/// out of order still compiles, so the order has to be checked by hand.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CheckTileAnchors(orig_mfwh_CheckTileAnchors orig, int sx, int sy, int w, int h, int mode, global::Terraria.Enums.AnchorType anchor);
		/// <summary>
		/// This returns an int, not a bool. A handler that skips orig must produce an int result of
		/// its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_CheckTileBreakability(orig_mfwh_CheckTileBreakability orig, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CheckTileBreakability2_ShouldTileSurvive(orig_mfwh_CheckTileBreakability2_ShouldTileSurvive orig, int x, int y);
		/// <summary>
		/// The parameter order is ignoreType, then the ITile target, then scanForContainer. The
		/// target tile is an interface reference, so a handler and orig see the same tile object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CheckTileBreakability_HasReasonToReturnEarly(orig_mfwh_CheckTileBreakability_HasReasonToReturnEarly orig, int ignoreType, global::Terraria.ITile target, bool scanForContainer);
		/// <summary>
		/// Nine ints follow orig: type, sx, sy, w, h, styleX, frameXinc, styleY, frameYinc. Since
		/// all nine are ints, the compiler cannot catch a transposition when forwarding to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CheckTileFrames(orig_mfwh_CheckTileFrames orig, int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc);
		/// <summary>
		/// The last delegate takes only x and y after orig and returns void, like the other
		/// coordinate-only void hooks in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckTorch(orig_mfwh_CheckTorch orig, int x, int y);
	}
}
