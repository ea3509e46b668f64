namespace On.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// EditorBrowsableState.Never only hides these delegates from editor completion lists. They
		/// remain public and can be named and attached like any other delegate. Each hook receives
		/// orig first; calling it runs the routine being intercepted, and not calling it skips that
		/// routine.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_SolidTileAllowTopSlope(global::On.Terraria.WorldGen.orig_mfwh_SolidTileAllowTopSlope orig, int i, int j);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_SolidTileNoAttach(global::On.Terraria.WorldGen.orig_mfwh_SolidTileNoAttach orig, int i, int j);
		
		/// <summary>
		/// The Point overload and the (int, int) overload below are separate delegate types. A hook
		/// attached to one does not see calls made through the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_SolidTileNoPlatforms_Point(global::On.Terraria.WorldGen.orig_mfwh_SolidTileNoPlatforms_Point orig, global::Microsoft.Xna.Framework.Point p);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_SolidTileNoPlatforms_int_int(global::On.Terraria.WorldGen.orig_mfwh_SolidTileNoPlatforms_int_int orig, int i, int j);
		
		/// <summary>
		/// Three SolidTile overloads (ITile, Point, and int/int/bool) each have their own hook
		/// type. Intercepting every path means attaching to each one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_SolidTile_ITile(global::On.Terraria.WorldGen.orig_mfwh_SolidTile_ITile orig, global::Terraria.ITile testTile);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_SolidTile_Point(global::On.Terraria.WorldGen.orig_mfwh_SolidTile_Point orig, global::Microsoft.Xna.Framework.Point p);
		
		/// <summary>
		/// noDoors is forwarded as given. The bool the hook returns replaces the result orig would
		/// have produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_SolidTile_int_int_bool(global::On.Terraria.WorldGen.orig_mfwh_SolidTile_int_int_bool orig, int i, int j, bool noDoors);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SonOfLakinater(global::On.Terraria.WorldGen.orig_mfwh_SonOfLakinater orig, int i, int j, double strengthMultiplier);
		
		/// <summary>
		/// tileCache is an interface reference, so orig and the hook operate on the same ITile
		/// object the caller passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_SpawnFallingBlockProjectile(global::On.Terraria.WorldGen.orig_mfwh_SpawnFallingBlockProjectile orig, int i, int j, int type, global::Terraria.ITile tileCache);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnFallingObjects(global::On.Terraria.WorldGen.orig_mfwh_SpawnFallingObjects orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnGraveyardBiome(global::On.Terraria.WorldGen.orig_mfwh_SpawnGraveyardBiome orig, int X, int Y);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnGraveyardBiomesEverywhere(global::On.Terraria.WorldGen.orig_mfwh_SpawnGraveyardBiomesEverywhere orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnHomelessNPC(global::On.Terraria.WorldGen.orig_mfwh_SpawnHomelessNPC orig);
		
		/// <summary>
		/// position is a Vector2 struct passed by value, so changes made by the hook stay local
		/// unless it passes them on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnPlanteraThorns(global::On.Terraria.WorldGen.orig_mfwh_SpawnPlanteraThorns orig, global::Microsoft.Xna.Framework.Vector2 position);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnStormLightning(global::On.Terraria.WorldGen.orig_mfwh_SpawnStormLightning orig);
		
		/// <summary>
		/// safespots is a List, which is a reference type. Items the hook adds or removes before
		/// calling orig are visible to orig and to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnStormLightningNearPlayer(global::On.Terraria.WorldGen.orig_mfwh_SpawnStormLightningNearPlayer orig, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, global::Terraria.Player player);
		
		/// <summary>
		/// There are five int arguments: i, j, x2, y2, style. Because they share a type, order
		/// mistakes are not caught when forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnThingsFromPot(global::On.Terraria.WorldGen.orig_mfwh_SpawnThingsFromPot orig, int i, int j, int x2, int y2, int style);
		
		/// <summary>
		/// The hook's return value becomes the caller's TownNPCSpawnResult. A hook that skips orig
		/// has to produce a member of that enum itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Enums.TownNPCSpawnResult hook_mfwh_SpawnTownNPC(global::On.Terraria.WorldGen.orig_mfwh_SpawnTownNPC orig, int x, int y, bool canSpawnNewTownNPC);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnTravelNPC(global::On.Terraria.WorldGen.orig_mfwh_SpawnTravelNPC orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpiderWallRemover(global::On.Terraria.WorldGen.orig_mfwh_SpiderWallRemover orig, int i, int j);
		
		/// <summary>
		/// wallDist comes before the coordinates here, as it does in SpreadGrassWalls. In the
		/// UpdateWorld tile hooks it comes after them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpreadDesertWalls(global::On.Terraria.WorldGen.orig_mfwh_SpreadDesertWalls orig, int wallDist, int i, int j);
		
		/// <summary>
		/// color is a TileColorCache passed after the two type ints and repeat. Keep the order when
		/// forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpreadGrass(global::On.Terraria.WorldGen.orig_mfwh_SpreadGrass orig, int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpreadGrassWalls(global::On.Terraria.WorldGen.orig_mfwh_SpreadGrassWalls orig, int wallDist, int i, int j);
		
		/// <summary>
		/// SquareTileFrame and SquareWallFrame have identical signatures, but as distinct delegate
		/// types they cannot be used in place of each other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SquareTileFrame(global::On.Terraria.WorldGen.orig_mfwh_SquareTileFrame orig, int i, int j, bool resetFrame);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SquareWallFrame(global::On.Terraria.WorldGen.orig_mfwh_SquareWallFrame orig, int i, int j, bool resetFrame);
		
		/// <summary>
		/// force is the only argument, so a hook that skips orig decides on its own whether
		/// anything happens.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_StartHardmode(global::On.Terraria.WorldGen.orig_mfwh_StartHardmode orig, bool force);
		
		/// <summary>
		/// countdownTime is an int passed through unchanged unless the hook forwards a different
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_StartImpendingDoom(global::On.Terraria.WorldGen.orig_mfwh_StartImpendingDoom orig, int countdownTime);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_StartMeteorShower(global::On.Terraria.WorldGen.orig_mfwh_StartMeteorShower orig);
		
		/// <summary>
		/// feedback is an interface reference passed on to orig unchanged unless the hook
		/// substitutes another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_StartRoomCheck(global::On.Terraria.WorldGen.orig_mfwh_StartRoomCheck orig, int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
		
		/// <summary>
		/// paint is a byte, so any value the hook computes for it must fit in 0 to 255.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_Statue(global::On.Terraria.WorldGen.orig_mfwh_Statue orig, int x, int y, byte paint);
		
		/// <summary>
		/// The int result is passed straight back to the caller in place of orig's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_StatueStyleToItem(global::On.Terraria.WorldGen.orig_mfwh_StatueStyleToItem orig, int style);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_StonePatch(global::On.Terraria.WorldGen.orig_mfwh_StonePatch orig, int X, int Y);
		
		/// <summary>
		/// currentMerge is passed by ref, so both the hook and orig can overwrite the caller's
		/// value. If the hook returns without calling orig and without assigning it, the caller's
		/// value is unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_StopMergingByInvsibility(global::On.Terraria.WorldGen.orig_mfwh_StopMergingByInvsibility orig, ref int currentMerge, global::Terraria.ITile block, bool wantedInvisibilityState);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_StopWaterfallAmbienceAudio(global::On.Terraria.WorldGen.orig_mfwh_StopWaterfallAmbienceAudio orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SwitchCannon(global::On.Terraria.WorldGen.orig_mfwh_SwitchCannon orig, int i, int j);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SwitchFountain(global::On.Terraria.WorldGen.orig_mfwh_SwitchFountain orig, int i, int j);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SwitchMB(global::On.Terraria.WorldGen.orig_mfwh_SwitchMB orig, int i, int j);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SwitchMonolith(global::On.Terraria.WorldGen.orig_mfwh_SwitchMonolith orig, int i, int j);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TileEmpty(global::On.Terraria.WorldGen.orig_mfwh_TileEmpty orig, int i, int j);
		
		/// <summary>
		/// TileFrame takes two bools, resetFrame and noBreak, in that order. Swapping them when
		/// forwarding compiles without error, because both are bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TileFrame(global::On.Terraria.WorldGen.orig_mfwh_TileFrame orig, int i, int j, bool resetFrame, bool noBreak);
		
		/// <summary>
		/// tileCache is shared by reference with orig. resetFrame comes after tileCache here,
		/// unlike in the TileFrame hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TileFrameCosmetic(global::On.Terraria.WorldGen.orig_mfwh_TileFrameCosmetic orig, int i, int j, global::Terraria.ITile tileCache, bool resetFrame);
		
		/// <summary>
		/// The parameter order is i, j, type, tileCache, resetFrame. When forwarding to orig, keep
		/// type ahead of the ITile argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TileFrameImportant(global::On.Terraria.WorldGen.orig_mfwh_TileFrameImportant orig, int i, int j, int type, global::Terraria.ITile tileCache, bool resetFrame);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TileIsExposedToAir(global::On.Terraria.WorldGen.orig_mfwh_TileIsExposedToAir orig, int x, int y);
		
		/// <summary>
		/// Each suffix spells out the parameter list, because delegate types nested in one class
		/// need distinct names and these routines are overloads. This variant takes a bool[]
		/// lookfor and eight ref ints. Whatever the hook or orig writes to the ref ints reaches the
		/// caller. If the hook skips orig, the caller gets the values exactly as the hook left
		/// them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(global::On.Terraria.WorldGen.orig_mfwh_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int i, int j, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
		
		/// <summary>
		/// Same shape as the bool[] variant, but lookfor is a single int. The eight ref ints behave
		/// the same way: the caller sees every write, from either the hook or orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(global::On.Terraria.WorldGen.orig_mfwh_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int i, int j, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
		
		/// <summary>
		/// changeTo and exclude come before the eight ref ints. As with the other merge hooks, the
		/// ref values the caller receives are the ones left after the hook returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TileMergeAttemptWeird(global::On.Terraria.WorldGen.orig_mfwh_TileMergeAttemptWeird orig, int myType, int changeTo, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
		
		/// <summary>
		/// Here both lookfor and exclude are bool[]. The arrays are references, so any element the
		/// hook changes is also seen by orig and by the caller after the call. The eight ref ints
		/// are outputs shared with the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(global::On.Terraria.WorldGen.orig_mfwh_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
		
		/// <summary>
		/// Mixed variant: lookfor is a bool[] and exclude is a single int. Keep the argument order
		/// when forwarding to orig, because exclude here is an int, not an array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TileMergeAttempt_int_BooleanArray_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(global::On.Terraria.WorldGen.orig_mfwh_TileMergeAttempt_int_BooleanArray_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, int exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
		
		/// <summary>
		/// Four-direction variant, with only up, down, left and right by ref. A hook written for
		/// the eight-direction signature cannot be attached here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32(global::On.Terraria.WorldGen.orig_mfwh_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right);
		
		/// <summary>
		/// Eight-direction variant with a bool[] lookfor and no exclude. Every ref int written by
		/// the hook or by orig is returned to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(global::On.Terraria.WorldGen.orig_mfwh_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
		
		/// <summary>
		/// Four-direction variant with an int lookfor. Only the four ref ints carry results back to
		/// the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32(global::On.Terraria.WorldGen.orig_mfwh_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32 orig, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right);
		
		/// <summary>
		/// Eight-direction variant with an int lookfor. As with the other merge hooks, skipping
		/// orig leaves the ref ints holding whatever the hook assigned, or their incoming values if
		/// it assigned none.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(global::On.Terraria.WorldGen.orig_mfwh_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
		
		/// <summary>
		/// This signature has eleven arguments after orig, several of them bool or double in
		/// adjacent positions. A forwarding hook must keep their order exactly, because a swap
		/// still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TileRunner(global::On.Terraria.WorldGen.orig_mfwh_TileRunner orig, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);
		
		/// <summary>
		/// The returned int is the caller's tile type. Skipping orig means the hook alone decides
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_TileType(global::On.Terraria.WorldGen.orig_mfwh_TileType orig, int x, int y);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ToggleGemLock(global::On.Terraria.WorldGen.orig_mfwh_ToggleGemLock orig, int i, int j, bool on);
		
		/// <summary>
		/// maxCount is forwarded as given. A hook can change the threshold by passing another value
		/// to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TooManyJunglePlantsNearby(global::On.Terraria.WorldGen.orig_mfwh_TooManyJunglePlantsNearby orig, int i, int j, int maxCount);
		
		/// <summary>
		/// Same shape as the jungle plant check: the hook may forward a different maxCount to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TooManyJungleVinesNearby(global::On.Terraria.WorldGen.orig_mfwh_TooManyJungleVinesNearby orig, int i, int j, int maxCount);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TopEdgeCanBeAttachedTo(global::On.Terraria.WorldGen.orig_mfwh_TopEdgeCanBeAttachedTo orig, int i, int j);
		
		/// <summary>
		/// originalSpawnPoint is a Point struct and is passed by value. Changing it inside the hook
		/// does not affect the caller's copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TownNPCPositionsCleanup(global::On.Terraria.WorldGen.orig_mfwh_TownNPCPositionsCleanup orig, global::Microsoft.Xna.Framework.Point originalSpawnPoint);
		
		/// <summary>
		/// Both Action arguments are handed to the hook. If the hook neither calls orig nor invokes
		/// them itself, this routine runs neither transform nor mainThreadFollowup. When
		/// forwarding, keep the two actions in the same order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TransformWorldOnBackgroundThread(global::On.Terraria.WorldGen.orig_mfwh_TransformWorldOnBackgroundThread orig, global::System.Action transform, global::System.Action mainThreadFollowup);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TreeGrowFX(global::On.Terraria.WorldGen.orig_mfwh_TreeGrowFX orig, int x, int y, int height, int treeGore, bool hitTree);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TreeGrowFXCheck(global::On.Terraria.WorldGen.orig_mfwh_TreeGrowFXCheck orig, int x, int y);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TreeGrowFX_AshShake(global::On.Terraria.WorldGen.orig_mfwh_TreeGrowFX_AshShake orig, int x, int y, int height, bool hitTree);
		
		/// <summary>
		/// treeType is an enum value, and the bool returned replaces orig's answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TreeTypeDropsAcorns(global::On.Terraria.WorldGen.orig_mfwh_TreeTypeDropsAcorns orig, global::Terraria.Enums.TreeTypes treeType);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TriggerLunarApocalypse(global::On.Terraria.WorldGen.orig_mfwh_TriggerLunarApocalypse orig);
		
		/// <summary>
		/// The bool result replaces orig's outcome. newFloorType is the third argument, after the
		/// coordinates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid(global::On.Terraria.WorldGen.orig_mfwh_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid orig, int i, int j, int newFloorType);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TryGrowingAbigailsFlower(global::On.Terraria.WorldGen.orig_mfwh_TryGrowingAbigailsFlower orig, int i, int j);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TryGrowingGlowTulip(global::On.Terraria.WorldGen.orig_mfwh_TryGrowingGlowTulip orig, int i, int j);
		
		/// <summary>
		/// There are four ints before ignoreWalls. When forwarding, keep treeTileType first and the
		/// coordinates second.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TryGrowingTreeByType(global::On.Terraria.WorldGen.orig_mfwh_TryGrowingTreeByType orig, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);
		
		/// <summary>
		/// tileType comes after the coordinates here. In WouldTileReplacementWork the replacement
		/// type comes before them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TryKillingReplaceableTile(global::On.Terraria.WorldGen.orig_mfwh_TryKillingReplaceableTile orig, int x, int y, int tileType);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TryPlacingChilletEgg(global::On.Terraria.WorldGen.orig_mfwh_TryPlacingChilletEgg orig, int i, int j);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TryProtectingSpawnedItems(global::On.Terraria.WorldGen.orig_mfwh_TryProtectingSpawnedItems orig);
		
		/// <summary>
		/// shouldSkipForThisPlayer is a ref bool that the caller reads back after the call. A hook
		/// that replaces orig should set it deliberately rather than rely on its incoming value.
		/// The bool return value is separate from this flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TrySpawnLightningBolt_List1_int_int_refBoolean(global::On.Terraria.WorldGen.orig_mfwh_TrySpawnLightningBolt_List1_int_int_refBoolean orig, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, int x, int y, ref bool shouldSkipForThisPlayer);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TrySpawnLightningBolt_int_int(global::On.Terraria.WorldGen.orig_mfwh_TrySpawnLightningBolt_int_int orig, int x, int y);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TrySpawningTownNPC(global::On.Terraria.WorldGen.orig_mfwh_TrySpawningTownNPC orig, int x, int y);
		
		/// <summary>
		/// forcedState is nullable, and null is a distinct value from false. A hook that forwards
		/// to orig should pass it through unchanged so the null case keeps its meaning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TryToggleLight(global::On.Terraria.WorldGen.orig_mfwh_TryToggleLight orig, int x, int y, bool? forcedState, bool skipWires);
		
		/// <summary>
		/// The returned double is what the caller receives as the tuned depth. A hook that skips
		/// orig supplies that value entirely on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_mfwh_TuneOceanDepth(global::On.Terraria.WorldGen.orig_mfwh_TuneOceanDepth orig, int count, double depth, bool floridaStyle);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UndoSpawnedItemProtection(global::On.Terraria.WorldGen.orig_mfwh_UndoSpawnedItemProtection orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UnlockDoor(global::On.Terraria.WorldGen.orig_mfwh_UnlockDoor orig, int i, int j);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UnspawnHomelessNPC(global::On.Terraria.WorldGen.orig_mfwh_UnspawnHomelessNPC orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UnspawnTravelNPC(global::On.Terraria.WorldGen.orig_mfwh_UnspawnTravelNPC orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Unused_HellHouse(global::On.Terraria.WorldGen.orig_mfwh_Unused_HellHouse orig, int i, int j, byte type, byte wall);
		
		/// <summary>
		/// width and height come before the two byte arguments, type and wall.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Unused_HellHouse_Room(global::On.Terraria.WorldGen.orig_mfwh_Unused_HellHouse_Room orig, int i, int j, int width, int height, byte type, byte wall);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UpdateDesertHiveBounds(global::On.Terraria.WorldGen.orig_mfwh_UpdateDesertHiveBounds orig, int x, int y);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UpdateLunarApocalypse(global::On.Terraria.WorldGen.orig_mfwh_UpdateLunarApocalypse orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UpdatePrioritizedTownNPC(global::On.Terraria.WorldGen.orig_mfwh_UpdatePrioritizedTownNPC orig);
		
		/// <summary>
		/// The second coordinate is named j while the first is named x. They are still passed
		/// positionally, in the same order as the other hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_UpdateStalagtiteStyle(global::On.Terraria.WorldGen.orig_mfwh_UpdateStalagtiteStyle orig, int x, int j);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UpdateWorld(global::On.Terraria.WorldGen.orig_mfwh_UpdateWorld orig);
		
		/// <summary>
		/// i and j come first, then the four bounds in the order minI, maxI, minJ, maxJ, then
		/// underground.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UpdateWorld_GrassGrowth(global::On.Terraria.WorldGen.orig_mfwh_UpdateWorld_GrassGrowth orig, int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);
		
		/// <summary>
		/// In this hook and the underground one, wallDist comes last, after i and j.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UpdateWorld_OvergroundTile(global::On.Terraria.WorldGen.orig_mfwh_UpdateWorld_OvergroundTile orig, int i, int j, int wallDist);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UpdateWorld_UndergroundTile(global::On.Terraria.WorldGen.orig_mfwh_UpdateWorld_UndergroundTile orig, int i, int j, int wallDist);
		
		/// <summary>
		/// direction is the last argument, after tileCache. The bool result replaces orig's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_ValidAnchorForMultiDirectionalTile(global::On.Terraria.WorldGen.orig_mfwh_ValidAnchorForMultiDirectionalTile orig, int x, int y, global::Terraria.ITile tileCache, int direction);
		
		/// <summary>
		/// style is passed by ref and may be rewritten by orig. A hook that wraps orig sees the
		/// updated style only after orig returns. The bool result and the ref style reach the
		/// caller independently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_ValidateOrAttemptReorientingAnchor(global::On.Terraria.WorldGen.orig_mfwh_ValidateOrAttemptReorientingAnchor orig, int x, int y, int wall, ref int style, bool switchToWallIfInvalid);
		
		/// <summary>
		/// The rectangle is given as topLeftX, topLeftY, width, height, followed by type. All five
		/// are ints, so misordering them still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_ValidateTileSquareIsActiveAndOfType(global::On.Terraria.WorldGen.orig_mfwh_ValidateTileSquareIsActiveAndOfType orig, int topLeftX, int topLeftY, int width, int height, int type);
		
		/// <summary>
		/// The result depends only on tileType as far as this signature goes, so a replacement hook
		/// only has that value to work with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_VanityTreeGroundTest(global::On.Terraria.WorldGen.orig_mfwh_VanityTreeGroundTest orig, int tileType);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_WaterCheck(global::On.Terraria.WorldGen.orig_mfwh_WaterCheck orig);
		
		/// <summary>
		/// Two doubles sit next to each other, followed by two ints. Forwarding must preserve this
		/// order, because a swap is not caught at compile time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_WavyCaverer(global::On.Terraria.WorldGen.orig_mfwh_WavyCaverer orig, int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_WillWaterPlacedHereStayPut(global::On.Terraria.WorldGen.orig_mfwh_WillWaterPlacedHereStayPut orig, int x, int y);
		
		/// <summary>
		/// attemptingToReplaceWith is the first argument, ahead of x and y, unlike in most hooks
		/// here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_WouldTileReplacementWork(global::On.Terraria.WorldGen.orig_mfwh_WouldTileReplacementWork orig, int attemptingToReplaceWith, int x, int y);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_badOceanCaveTiles(global::On.Terraria.WorldGen.orig_mfwh_badOceanCaveTiles orig, int x, int y);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_checkUnderground(global::On.Terraria.WorldGen.orig_mfwh_checkUnderground orig, int x, int y);
		
		/// <summary>
		/// obj comes after the coordinates. The int result returned by the hook is what the caller
		/// gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_checkXmasTreeDrop(global::On.Terraria.WorldGen.orig_mfwh_checkXmasTreeDrop orig, int x, int y, int obj);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_clearWorld(global::On.Terraria.WorldGen.orig_mfwh_clearWorld orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_closeEnoughToDungeonToSpawnGhoulder(global::On.Terraria.WorldGen.orig_mfwh_closeEnoughToDungeonToSpawnGhoulder orig, int x, int y);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_closeEnoughToLavaToSpawnLavaBoulder(global::On.Terraria.WorldGen.orig_mfwh_closeEnoughToLavaToSpawnLavaBoulder orig, int x, int y);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_closeEnoughToSpidersToSpawnSpiderBoulder(global::On.Terraria.WorldGen.orig_mfwh_closeEnoughToSpidersToSpawnSpiderBoulder orig, int x, int y);
		
		/// <summary>
		/// Color is a struct, so the value returned here is copied to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_coatingColor(global::On.Terraria.WorldGen.orig_mfwh_coatingColor orig, int coating);
		
		/// <summary>
		/// The list returned by the hook is the one the caller receives. A List is a reference
		/// type, so the caller can see any later changes the hook makes to that same instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> hook_mfwh_coatingColors(global::On.Terraria.WorldGen.orig_mfwh_coatingColors orig, global::Terraria.ITile tile, bool block);
		
		/// <summary>
		/// The caller receives whatever count the hook returns, whether or not it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_countDirtTiles(global::On.Terraria.WorldGen.orig_mfwh_countDirtTiles orig, int x, int y);
	}
}
