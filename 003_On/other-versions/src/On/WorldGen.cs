/*
 * Declares public delegate types, nested in the static class On.Terraria.WorldGen, and each one
 * fixes a single parameter list and return type that a matching method or lambda must have. They
 * are type definitions only: nothing here holds state, runs code or calls anything. Every
 * declaration carries EditorBrowsable(Never), which hides it from editor completion lists while
 * compiled code can still name and use it. None takes a leading instance argument of the WorldGen
 * type. Where a name repeats with different parameters, a suffix spelling out the parameter types
 * keeps each delegate name unique, because nested types in one class cannot be overloaded.
 */
using System.ComponentModel;

namespace On {
	namespace Terraria {
		/// <summary>
		/// reference:  
		/// <code>
		/// Terraria.WorldGen
		/// </code>
		/// </summary>
		public static partial class WorldGen {
			/// <summary>
			/// A matching method takes a single object and returns nothing; any reference can be
			/// passed, and a value-type argument is boxed on the way in.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SaveAndQuitCallBack(object threadContext);
			/// <summary>
			/// Both results come back through out parameters rather than a return value, so any
			/// method bound to this delegate must assign isEmpty and hasFloor on every path before
			/// returning, and callers must supply variables, not values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_Scan3By3(int topLeftX, int topLeftY, out bool isEmpty, out bool hasFloor);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_ScanTileColumnAndRemoveClumps(int x);
			/// <summary>
			/// The feedback type is written with global:: because this code sits inside namespace
			/// On.Terraria, where a bare Terraria would bind to On.Terraria and the lookup of
			/// DataStructures would fail; global:: forces the top-level Terraria namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_ScoreRoom(int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_ScoreRoom_CanBeHomeSpot(int x, int y);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone(int ignoreNPC, int npcTypeAsking);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SeaOatWaterCheck(int x, int y);
			/// <summary>
			/// The end coordinates carry Inclusive in their names here, while the next delegate
			/// uses plain endX and endY; both have the same four-int shape, yet as distinct
			/// delegate types an instance of one cannot be assigned to a variable of the other
			/// without wrapping it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SectionTileFrame(int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SectionTileFrameWithCheck(int startX, int startY, int endX, int endY);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SetBoulderSolidity(bool solid);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SetCrackedBrickSolidity(bool solid);
			/// <summary>
			/// The two int arrays are reference types, so a bound method works on the caller's own
			/// array objects and any element it changes is visible to the caller, although it
			/// cannot replace the caller's array variables.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SetForestBGSet(int style, int[] mountainSet, int[] treeSet);
			/// <summary>
			/// dropItem and secondaryItem are ref, so the caller must initialise them, they arrive
			/// holding the caller's current values, and whatever the bound method writes stays in
			/// the caller's variables after the call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SetGemTreeDrops(int gemType, int seedType, global::Terraria.ITile tileCache, ref int dropItem, ref int secondaryItem);
			/// <summary>
			/// Same ref-based output as the gem-tree delegate above, but with one dropItem instead
			/// of two, so a method written for the two-result shape cannot be bound here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SetVanityTreeDrops(int dropType, global::Terraria.ITile tileCache, ref int dropItem);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SetWorldSize(int size);
			/// <summary>
			/// Takes no arguments and returns nothing, so a matching method can only have effects
			/// on state outside its parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SetupStatueList();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_ShakeTree(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_ShellPile(int X, int Y);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_ShiftTallGate(int x, int y, bool closing, bool forced);
			/// <summary>
			/// onlyCloseOrOpen is typed int rather than bool, so more than two values can be
			/// passed; this declaration sets no range on it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_ShiftTrapdoor(int x, int y, bool playerAbove, int onlyCloseOrOpen);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_ShimmerCleanUp();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_ShimmerMakeBiome(int X, int Y);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_ShimmerMakeBiomeOpening(int direction, int X, int Y, int caveOpeningSize);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_ShimmerRemoveWater();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_Shimmerator(int x, int y, bool jungle, bool lavaOk);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_ShimmeratorNext(int x, int y);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_ShimmerifySideOfWorld(bool left);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_Shimminate();
			/// <summary>
			/// Eight positional parameters; Damage is int and KnockBack is float, so passing a
			/// non-constant float where Damage goes does not compile, while swapping any two of x,
			/// y, angle and ammo does compile, because all four are int.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_ShootFromCannon(int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_ShroomPatch(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SkipOnDualDungeons(int x, int y);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SkyblockIsland(int i, int j, int islandStyle, int extraData, bool forceProximityCheck);
			/// <summary>
			/// noEffects and quiet are adjacent bools, so swapping them in a positional call still
			/// compiles; named arguments keep the two apart.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SlopeTile(int i, int j, int slope, bool noEffects, bool quiet);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SmashAltar(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SnowCloudIsland(int i, int j);
			/// <summary>
			/// The suffix lists the parameter types in order, ITile then bool here and int, int,
			/// bool on the next delegate, and that is what lets both delegates exist side by side
			/// in this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidOrSlopedTile_ITile_bool(global::Terraria.ITile tile, bool includePlatforms);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidOrSlopedTile_int_int_bool(int x, int y, bool includePlatforms);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTile2_ITile(global::Terraria.ITile testTile);
			/// <summary>
			/// Taking a Point instead of two ints gives a different delegate type even though the
			/// data is the same pair of coordinates, so a method written for the int, int form
			/// cannot be bound to this one directly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTile2_Point(global::Microsoft.Xna.Framework.Point p);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTile2_int_int(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTile3_ITile(global::Terraria.ITile t);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTile3_Point(global::Microsoft.Xna.Framework.Point p);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTile3_int_int(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTileAllowBottomSlope(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTileAllowLeftSlope(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTileAllowPlatformTopFrame(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTileAllowRightSlope(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTileAllowTopSlope(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTileNoAttach(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTileNoPlatforms_Point(global::Microsoft.Xna.Framework.Point p);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTileNoPlatforms_int_int(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTile_ITile(global::Terraria.ITile testTile);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTile_Point(global::Microsoft.Xna.Framework.Point p);
			/// <summary>
			/// Unlike the two-int solid-tile delegates above, this one adds a bool, noDoors, and so
			/// its suffix ends in int_int_bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SolidTile_int_int_bool(int i, int j, bool noDoors);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SonOfLakinater(int i, int j, double strengthMultiplier);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_SpawnFallingBlockProjectile(int i, int j, int type, global::Terraria.ITile tileCache);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SpawnFallingObjects();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SpawnGraveyardBiome(int X, int Y);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SpawnGraveyardBiomesEverywhere();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SpawnHomelessNPC();
			/// <summary>
			/// Takes a single float-based Vector2 position rather than separate int coordinates, so
			/// callers holding tile indices must build a Vector2 first.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SpawnPlanteraThorns(global::Microsoft.Xna.Framework.Vector2 position);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SpawnStormLightning();
			/// <summary>
			/// The List is a reference type, so a bound method works on the caller's own list;
			/// rectangles it adds or removes are seen by the caller after the call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SpawnStormLightningNearPlayer(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, global::Terraria.Player player);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SpawnThingsFromPot(int i, int j, int x2, int y2, int style);
			/// <summary>
			/// The return is the TownNPCSpawnResult enum rather than bool, so a bound method
			/// reports one of that enum's values, and a method returning bool cannot be bound here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Terraria.Enums.TownNPCSpawnResult orig_mfwh_SpawnTownNPC(int x, int y, bool canSpawnNewTownNPC);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SpawnTravelNPC();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SpiderWallRemover(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SpreadDesertWalls(int wallDist, int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SpreadGrass(int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SpreadGrassWalls(int wallDist, int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SquareTileFrame(int i, int j, bool resetFrame);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SquareWallFrame(int i, int j, bool resetFrame);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_StartHardmode(bool force);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_StartImpendingDoom(int countdownTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_StartMeteorShower();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_StartRoomCheck(int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
			/// <summary>
			/// paint is a byte, so a non-constant int argument needs an explicit cast, and in an
			/// unchecked context that cast keeps only the low eight bits; for example, 300 becomes
			/// 44.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_Statue(int x, int y, byte paint);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_mfwh_StatueStyleToItem(int style);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_StonePatch(int X, int Y);
			/// <summary>
			/// currentMerge is ref, so it is both input and output: the bound method sees the
			/// caller's current value and may overwrite it in place.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_StopMergingByInvsibility(ref int currentMerge, global::Terraria.ITile block, bool wantedInvisibilityState);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_StopWaterfallAmbienceAudio();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SwitchCannon(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SwitchFountain(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SwitchMB(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_SwitchMonolith(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_TileEmpty(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TileFrame(int i, int j, bool resetFrame, bool noBreak);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TileFrameCosmetic(int i, int j, global::Terraria.ITile tileCache, bool resetFrame);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TileFrameImportant(int i, int j, int type, global::Terraria.ITile tileCache, bool resetFrame);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_TileIsExposedToAir(int x, int y);
			/// <summary>
			/// The suffix encodes bool[] as BooleanArray and ref int as refInt32; this delegate and
			/// the next differ only in their fourth token, where lookfor is bool[] here and int
			/// there.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int i, int j, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int i, int j, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
			/// <summary>
			/// Eight ref ints follow the leading arguments: up, down, left and right, then upLeft,
			/// upRight, downLeft and downRight. A bound method can rewrite any of them for the
			/// caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TileMergeAttemptWeird(int myType, int changeTo, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
			/// <summary>
			/// Within the TileMergeAttempt group, the suffix tells apart bool[] from int for
			/// lookfor and exclude, and four from eight trailing ref ints; for example,
			/// int_BooleanArray_int takes exclude as one int, while int_BooleanArray_BooleanArray
			/// takes it as an array.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int myType, bool[] lookfor, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TileMergeAttempt_int_BooleanArray_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int myType, bool[] lookfor, int exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
			/// <summary>
			/// Only four ref ints here, up, down, left and right, so the suffix ends after four
			/// refInt32 tokens instead of eight.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32(int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32(int myType, int lookfor, ref int up, ref int down, ref int left, ref int right);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
			/// <summary>
			/// Eleven positional parameters mixing int, double and bool; strength, speedX and
			/// speedY are double, so int arguments convert to them implicitly, while passing a
			/// double where an int is expected does not compile.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TileRunner(int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_mfwh_TileType(int x, int y);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_ToggleGemLock(int i, int j, bool on);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_TooManyJunglePlantsNearby(int i, int j, int maxCount);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_TooManyJungleVinesNearby(int i, int j, int maxCount);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_TopEdgeCanBeAttachedTo(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TownNPCPositionsCleanup(global::Microsoft.Xna.Framework.Point originalSpawnPoint);
			/// <summary>
			/// Both parameters are System.Action, so each accepts any parameterless void method or
			/// lambda; the delegate type itself says nothing about which thread runs either one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TransformWorldOnBackgroundThread(global::System.Action transform, global::System.Action mainThreadFollowup);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TreeGrowFX(int x, int y, int height, int treeGore, bool hitTree);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TreeGrowFXCheck(int x, int y);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TreeGrowFX_AshShake(int x, int y, int height, bool hitTree);
			/// <summary>
			/// Takes the TreeTypes enum, so a plain int must be cast before the call; any int value
			/// can be cast, including one with no named member.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_TreeTypeDropsAcorns(global::Terraria.Enums.TreeTypes treeType);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TriggerLunarApocalypse();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid(int i, int j, int newFloorType);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_TryGrowingAbigailsFlower(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_TryGrowingGlowTulip(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_TryGrowingTreeByType(int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_TryKillingReplaceableTile(int x, int y, int tileType);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_TryPlacingChilletEgg(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TryProtectingSpawnedItems();
			/// <summary>
			/// List1 in the suffix matches the generic List&lt;Rectangle&gt; parameter and
			/// refBoolean matches the ref bool, through which a bound method can return a second
			/// result in shouldSkipForThisPlayer alongside its bool return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_TrySpawnLightningBolt_List1_int_int_refBoolean(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, int x, int y, ref bool shouldSkipForThisPlayer);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_TrySpawnLightningBolt_int_int(int x, int y);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_TrySpawningTownNPC(int x, int y);
			/// <summary>
			/// forcedState is a nullable bool, so callers can pass true, false or null, and a bound
			/// method can tell null apart from false.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_TryToggleLight(int x, int y, bool? forcedState, bool skipWires);
			/// <summary>
			/// depth is not ref, so a bound method cannot change the caller's variable; it hands
			/// the tuned value back as the double return instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate double orig_mfwh_TuneOceanDepth(int count, double depth, bool floridaStyle);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_UndoSpawnedItemProtection();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_UnlockDoor(int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_UnspawnHomelessNPC();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_UnspawnTravelNPC();
			/// <summary>
			/// type and wall are bytes, as with paint in the statue delegate; the room delegate
			/// below inserts width and height between the coordinates and those two bytes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_Unused_HellHouse(int i, int j, byte type, byte wall);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_Unused_HellHouse_Room(int i, int j, int width, int height, byte type, byte wall);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_UpdateDesertHiveBounds(int x, int y);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_UpdateLunarApocalypse();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_UpdatePrioritizedTownNPC();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_UpdateStalagtiteStyle(int x, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_UpdateWorld();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_UpdateWorld_GrassGrowth(int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_UpdateWorld_OvergroundTile(int i, int j, int wallDist);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_UpdateWorld_UndergroundTile(int i, int j, int wallDist);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_ValidAnchorForMultiDirectionalTile(int x, int y, global::Terraria.ITile tileCache, int direction);
			/// <summary>
			/// style is ref, so the bound method can hand a changed style back to the caller in
			/// addition to its bool result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_ValidateOrAttemptReorientingAnchor(int x, int y, int wall, ref int style, bool switchToWallIfInvalid);
			/// <summary>
			/// The area is given as a top-left corner plus width and height, whereas the
			/// SectionTileFrame delegates above take start and end coordinates.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_ValidateTileSquareIsActiveAndOfType(int topLeftX, int topLeftY, int width, int height, int type);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_VanityTreeGroundTest(int tileType);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_WaterCheck();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_mfwh_WavyCaverer(int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_WillWaterPlacedHereStayPut(int x, int y);
			/// <summary>
			/// The tile type comes first and the coordinates after it, the reverse of
			/// TryKillingReplaceableTile, which takes x, y and then tileType, so positional calls
			/// must keep each delegate's own order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_WouldTileReplacementWork(int attemptingToReplaceWith, int x, int y);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_badOceanCaveTiles(int x, int y);
			/// <summary>
			/// These last two names start in lower case, unlike the rest. C# identifiers are
			/// case-sensitive, so code must use them exactly as spelled.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_mfwh_checkUnderground(int x, int y);
		}
	}
}
