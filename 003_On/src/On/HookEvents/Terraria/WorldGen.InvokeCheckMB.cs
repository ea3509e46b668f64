/*
 * Declares hook delegate types inside the static WorldGen class of this namespace, one per target
 * method; the file holds no fields, state or method bodies. Every delegate here returns the
 * matching EventArgs type from HookEvents.Terraria.WorldGen. Each takes the same three leading
 * parameters: an orig delegate of the paired orig_Invoke type on this same class, the sender typed
 * only as object, and that args type's nested OriginalMethodDelegate. Parameters specific to each
 * hook follow these three. Every name outside this class is written with global:: because bare
 * HookEvents or Terraria, written inside On.HookEvents.Terraria, would bind to On.HookEvents and
 * On.HookEvents.Terraria first.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides the type from completion lists in editors that honor
		/// it; the type stays public, compiles and binds as usual. Besides the three shared leading
		/// parameters, hook_InvokeCheckMB takes i, j and type, all int. Lambdas bind parameters by
		/// position and type, not name, so a handler may rename them freely but must keep this
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckMBEventArgs hook_InvokeCheckMB(WorldGen.orig_InvokeCheckMB orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
		/// <summary>
		/// Trailing parameters are just i and j, both int, the same list as CheckPalmTree,
		/// CheckTree and CheckWoman below. Even so, these delegate types are not convertible into
		/// one another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckManEventArgs hook_InvokeCheckMan(WorldGen.orig_InvokeCheckMan orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// Takes i, j and type as ints, the same trailing list as CheckMB, CheckOrb and CheckPot.
		/// Reordering these would break every handler already written against the delegate, and the
		/// compiler would not catch swaps between ints.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs hook_InvokeCheckOasisPlant(WorldGen.orig_InvokeCheckOasisPlant orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
		/// <summary>
		/// Here the trailing ints are named x, y and type rather than i, j and type. Only position
		/// and type matter to a delegate, so handlers written for either naming fit the same shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckOnTable1x1EventArgs hook_InvokeCheckOnTable1x1(WorldGen.orig_InvokeCheckOnTable1x1 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckOnTable1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
		/// <summary>
		/// Trailing parameters are i, j and type, all int, paired with orig_InvokeCheckOrb and
		/// CheckOrbEventArgs by the shared name suffix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckOrbEventArgs hook_InvokeCheckOrb(WorldGen.orig_InvokeCheckOrb orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckOrbEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
		/// <summary>
		/// Only i and j follow the three shared parameters. The hook_, orig_ and EventArgs names
		/// all share the CheckPalmTree suffix, which is how the three types are matched up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckPalmTreeEventArgs hook_InvokeCheckPalmTree(WorldGen.orig_InvokeCheckPalmTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckPalmTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// The two trailing ints are named i and y, mixed as they stand; both are plain int and are
		/// passed positionally.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckPileEventArgs hook_InvokeCheckPile(WorldGen.orig_InvokeCheckPile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate originalMethod, int i, int y);
		/// <summary>
		/// Takes i, j and type as ints after the shared three, the same layout as CheckMB.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckPotEventArgs hook_InvokeCheckPot(WorldGen.orig_InvokeCheckPot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
		/// <summary>
		/// Only i and j follow; compare the next delegate, whose name extends this one but whose
		/// parameter list is longer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs hook_InvokeCheckProjectilePressurePad(WorldGen.orig_InvokeCheckProjectilePressurePad orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// After i and j come four bools in the fixed order canUp, canLeft, canRight, canDown.
		/// Because all four share one type, swapping two of them in a handler or call compiles
		/// cleanly and only shows up as wrong behavior.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs hook_InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections(WorldGen.orig_InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool canUp, bool canLeft, bool canRight, bool canDown);
		/// <summary>
		/// Trailing parameters are x and y, both int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs hook_InvokeCheckRockGolemHead(WorldGen.orig_InvokeCheckRockGolemHead orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Takes x, y and iteration as ints, then an IRoomCheckFeedback. The feedback argument is
		/// an interface reference handed through unchanged, so a handler sees the caller's own
		/// object, and the delegate itself does nothing to reject null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs hook_InvokeCheckRoom(WorldGen.orig_InvokeCheckRoom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int iteration, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
		/// <summary>
		/// Trailing parameters are x and y, both int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs hook_InvokeCheckSeaOat(WorldGen.orig_InvokeCheckSeaOat orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Unlike most hooks here, type is a ushort, so a handler passing an int value on must cast
		/// explicitly. Values outside 0 to 65535 cannot be represented.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckSignEventArgs hook_InvokeCheckSign(WorldGen.orig_InvokeCheckSign orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type);
		/// <summary>
		/// The only trailing parameter is an int named type, with no location values at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs hook_InvokeCheckSpecialTownNPCSpawningConditions(WorldGen.orig_InvokeCheckSpecialTownNPCSpawningConditions orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate originalMethod, int type);
		/// <summary>
		/// The two trailing ints are named x and j, kept as written; the next delegate has the
		/// identical list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs hook_InvokeCheckStalactite(WorldGen.orig_InvokeCheckStalactite orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
		/// <summary>
		/// Same trailing list as CheckStalactite above (x, j). Even so, the two delegate types are
		/// distinct and an instance of one cannot be assigned to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs hook_InvokeCheckStalactiteEcho(WorldGen.orig_InvokeCheckStalactiteEcho orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
		/// <summary>
		/// Trailing parameters are x and y, both int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs hook_InvokeCheckStinkbugBlocker(WorldGen.orig_InvokeCheckStinkbugBlocker orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Takes i, j and type, all int, after the three shared parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs hook_InvokeCheckSunflower(WorldGen.orig_InvokeCheckSunflower orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
		/// <summary>
		/// Takes x, y and type, all int, after the three shared parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs hook_InvokeCheckSuper(WorldGen.orig_InvokeCheckSuper orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
		/// <summary>
		/// Takes x, y and type, all int; same shape as CheckSuper and CheckTrapDoor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs hook_InvokeCheckTallGate(WorldGen.orig_InvokeCheckTallGate orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
		/// <summary>
		/// Five ints, sx, sy, w, h and mode, come before an AnchorType enum from Terraria.Enums. As
		/// with any C# enum, anchor can carry a value that matches no named member if an int was
		/// cast to it, so the delegate signature alone does not restrict it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs hook_InvokeCheckTileAnchors(WorldGen.orig_InvokeCheckTileAnchors orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate originalMethod, int sx, int sy, int w, int h, int mode, global::Terraria.Enums.AnchorType anchor);
		/// <summary>
		/// Trailing parameters are x and y, both int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs hook_InvokeCheckTileBreakability(WorldGen.orig_InvokeCheckTileBreakability orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Trailing parameters are x and y; the underscore in the name is part of the paired orig_
		/// and EventArgs names as well, so all three must be renamed together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs hook_InvokeCheckTileBreakability2_ShouldTileSurvive(WorldGen.orig_InvokeCheckTileBreakability2_ShouldTileSurvive orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Takes int ignoreType, an ITile named target, and a bool named scanForContainer. It is
		/// one of the few hooks here whose leading extra parameter is not a position pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs hook_InvokeCheckTileBreakability_HasReasonToReturnEarly(WorldGen.orig_InvokeCheckTileBreakability_HasReasonToReturnEarly orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate originalMethod, int ignoreType, global::Terraria.ITile target, bool scanForContainer);
		/// <summary>
		/// Nine ints follow the shared three, twelve parameters in all: type, sx, sy, w, h, styleX,
		/// frameXinc, styleY, frameYinc. With that many same-typed values, a transposed pair in a
		/// handler or forwarding call compiles silently, so forward them in exactly this order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs hook_InvokeCheckTileFrames(WorldGen.orig_InvokeCheckTileFrames orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate originalMethod, int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc);
		/// <summary>
		/// Trailing parameters are x and y, both int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs hook_InvokeCheckTorch(WorldGen.orig_InvokeCheckTorch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Takes x, y and type, all int, after the three shared parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs hook_InvokeCheckTrapDoor(WorldGen.orig_InvokeCheckTrapDoor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
		/// <summary>
		/// Only i and j follow the shared parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs hook_InvokeCheckTree(WorldGen.orig_InvokeCheckTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// After x and y comes settings of type Terraria.WorldGen.CheckTreeSettings, a type nested
		/// in the game's WorldGen class. The global:: prefix is what keeps this from resolving to
		/// this file's own WorldGen class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs hook_InvokeCheckTreeWithSettings(WorldGen.orig_InvokeCheckTreeWithSettings orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings);
		/// <summary>
		/// The ushort type comes first here, before x and y, unlike the int-type-last order of
		/// CheckMB or CheckSuper. Handlers copied from those hooks need their parameters reordered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs hook_InvokeCheckUnderwaterPlant(WorldGen.orig_InvokeCheckUnderwaterPlant orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate originalMethod, ushort type, int x, int y);
		/// <summary>
		/// Takes i, j and type as ints, then an ITile named tileCache, making four trailing
		/// parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs hook_InvokeCheckVines(WorldGen.orig_InvokeCheckVines orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, global::Terraria.ITile tileCache);
		/// <summary>
		/// Only i and j follow the shared parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs hook_InvokeCheckWeaponsRack(WorldGen.orig_InvokeCheckWeaponsRack orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// Only i and j follow; same trailing list as CheckMan.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs hook_InvokeCheckWoman(WorldGen.orig_InvokeCheckWoman orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// Trailing parameters are x and y, both int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs hook_InvokeCheckXmasTree(WorldGen.orig_InvokeCheckXmasTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Trailing parameters are x and y, both int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs hook_InvokeChlorophyteDefense(WorldGen.orig_InvokeChlorophyteDefense orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Takes nothing beyond orig, instanceAsSender and originalMethod, so the args object is
		/// the only return channel.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs hook_InvokeClearAllBrokenTraps(WorldGen.orig_InvokeClearAllBrokenTraps orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// startTileCoords is an XNA Point, a struct, so the hook works on its own copy and changes
		/// to it do not reach the caller. pointsWeAlreadyWentOver is a List reference shared with
		/// the caller: any add or remove a handler makes is seen by the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs hook_InvokeClearBrokenTraps(WorldGen.orig_InvokeClearBrokenTraps orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point startTileCoords, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);
		/// <summary>
		/// Takes nothing beyond the three shared parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs hook_InvokeClearPendingLiquid(WorldGen.orig_InvokeClearPendingLiquid orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// One trailing int named tierColor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs hook_InvokeClearUnbreakableWallsWithPaintUpTo(WorldGen.orig_InvokeClearUnbreakableWallsWithPaintUpTo orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate originalMethod, int tierColor);
		/// <summary>
		/// Takes i and j as ints, then a bool named forced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs hook_InvokeCloseDoor(WorldGen.orig_InvokeCloseDoor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool forced);
		/// <summary>
		/// Only i and j follow the shared parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs hook_InvokeCloudIsland(WorldGen.orig_InvokeCloudIsland orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// Only i and j follow; same trailing list as CloudIsland.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs hook_InvokeCloudLake(WorldGen.orig_InvokeCloudLake orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// Trailing parameters are x and y, both int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs hook_InvokeConsideredSolidTileForAnchor(WorldGen.orig_InvokeConsideredSolidTileForAnchor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Takes an int convertType and a bool growTrees, with no position values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs hook_InvokeConvertSkyIslands(WorldGen.orig_InvokeConvertSkyIslands orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate originalMethod, int convertType, bool growTrees);
		/// <summary>
		/// Five ints follow: x, y, newFloorType, oldTreeType, newTreeType. Since oldTreeType and
		/// newTreeType sit side by side with the same type, swapping them compiles without warning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs hook_InvokeConvertTreeAndGround(WorldGen.orig_InvokeConvertTreeAndGround orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int newFloorType, int oldTreeType, int newTreeType);
		/// <summary>
		/// Takes x, y and newType, all int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs hook_InvokeConvertTreeAndGround_Branches(WorldGen.orig_InvokeConvertTreeAndGround_Branches orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int newType);
		/// <summary>
		/// Takes int conversionType, x and y, an ITile theTile, then int newType. The next two
		/// delegates have the same parameter types, yet each is a separate type; one lambda can be
		/// assigned to any of them, but instances cannot be converted between them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs hook_InvokeConvert_ActuallyConvertTile(WorldGen.orig_InvokeConvert_ActuallyConvertTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate originalMethod, int conversionType, int x, int y, global::Terraria.ITile theTile, int newType);
		/// <summary>
		/// Same parameter types as ActuallyConvertTile, except that the last int is named newStyle
		/// rather than newType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs hook_InvokeConvert_ActuallyConvertTorch(WorldGen.orig_InvokeConvert_ActuallyConvertTorch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate originalMethod, int conversionType, int x, int y, global::Terraria.ITile theTile, int newStyle);
		/// <summary>
		/// Parameter list matches ActuallyConvertTile exactly, including the newType name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs hook_InvokeConvert_ActuallyConvertWall(WorldGen.orig_InvokeConvert_ActuallyConvertWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate originalMethod, int conversionType, int x, int y, global::Terraria.ITile theTile, int newType);
		/// <summary>
		/// The name suffix spells out the parameter types so the two Convert overloads get distinct
		/// delegate names. Here i2, j2 and conversionType give three Int32, then tiles and walls
		/// give two Boolean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs hook_InvokeConvert_Int32_Int32_Int32_Boolean_Boolean(WorldGen.orig_InvokeConvert_Int32_Int32_Int32_Boolean_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate originalMethod, int i2, int j2, int conversionType, bool tiles, bool walls);
		/// <summary>
		/// Four Int32 (i, j, conversionType, size) then two Boolean (tiles, walls), hence the extra
		/// Int32 in the suffix compared with the overload above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs hook_InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean(WorldGen.orig_InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int conversionType, int size, bool tiles, bool walls);
		/// <summary>
		/// Takes four ints: x, y, range and type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs hook_InvokeCountGrowingPlantTiles(WorldGen.orig_InvokeCountGrowingPlantTiles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int range, int type);
		/// <summary>
		/// Takes i, j, radius and cap as ints, then an int array named tiletypes. The array is
		/// passed by reference, so writes to its elements inside a handler are visible to the
		/// caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs hook_InvokeCountNearBlocksTypes(WorldGen.orig_InvokeCountNearBlocksTypes orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int radius, int cap, int[] tiletypes);
		/// <summary>
		/// The int array tileTypeCounts comes first, then startX, endX, startY, endY. Both X bounds
		/// precede both Y bounds, not a start pair followed by an end pair. The array is shared
		/// with the caller, as in CountNearBlocksTypes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs hook_InvokeCountTileTypesInArea(WorldGen.orig_InvokeCountTileTypesInArea orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate originalMethod, int[] tileTypeCounts, int startX, int endX, int startY, int endY);
		/// <summary>
		/// One trailing int array named oreTypes, shared with the caller by reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs hook_InvokeCountTileTypesInWorld(WorldGen.orig_InvokeCountTileTypesInWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate originalMethod, int[] oreTypes);
		/// <summary>
		/// One trailing int, named with a capital X as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CountTilesEventArgs hook_InvokeCountTiles(WorldGen.orig_InvokeCountTiles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate originalMethod, int X);
		/// <summary>
		/// Takes a GenerationProgress, a Controller nested in WorldGenerator, and a
		/// WorldGenerationFinishCallback nested in the game's Terraria.WorldGen. All three are
		/// reference types passed through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs hook_InvokeCreateNewWorld(WorldGen.orig_InvokeCreateNewWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
		/// <summary>
		/// Takes a ReLogic Vector2D named position and an int crimDir.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CrimEntEventArgs hook_InvokeCrimEnt(WorldGen.orig_InvokeCrimEnt orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CrimEntEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Utilities.Vector2D position, int crimDir);
		/// <summary>
		/// Takes nothing beyond the three shared parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CrimPlaceHeartsEventArgs hook_InvokeCrimPlaceHearts(WorldGen.orig_InvokeCrimPlaceHearts orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CrimPlaceHeartsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Only i and j follow the shared parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CrimStartEventArgs hook_InvokeCrimStart(WorldGen.orig_InvokeCrimStart orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CrimStartEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// Two Vector2D values, position then velocity. Because they share one type, their order is
		/// the only thing telling them apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CrimVeinEventArgs hook_InvokeCrimVein(WorldGen.orig_InvokeCrimVein orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CrimVeinEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Utilities.Vector2D position, global::ReLogic.Utilities.Vector2D velocity);
		/// <summary>
		/// One trailing string, msg. The delegate places no constraint on it, so null can reach a
		/// handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs hook_InvokeDebugLogLightning(WorldGen.orig_InvokeDebugLogLightning orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate originalMethod, string msg);
		/// <summary>
		/// One trailing int named wallType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs hook_InvokeDefaultTreeWallTest(WorldGen.orig_InvokeDefaultTreeWallTest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate originalMethod, int wallType);
		/// <summary>
		/// Only i and j follow the shared parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs hook_InvokeDesertCloudIsland(WorldGen.orig_InvokeDesertCloudIsland orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// Only i and j follow the shared parameters; same trailing list as CrimStart and
		/// CloudIsland.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs hook_InvokeDestroyHeart(WorldGen.orig_InvokeDestroyHeart orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	}
}
