/*
 * Declares, inside the static partial class WorldGen in namespace On.Terraria, a flat set of
 * delegate types, each fixing one parameter list and one return type under a name made of the
 * orig_mfwh_ prefix, a member name and, where one name has several shapes, a suffix spelling out
 * the parameter types. The file holds no fields, methods or shared state, so its part of WorldGen
 * adds only these types. Every delegate carries EditorBrowsable(Never), which hides it from IDE
 * completion lists but does not limit its use from code. A caller gets an instance by assigning a
 * method group or lambda with a matching signature and invokes it like a method, and ref and out
 * parameters carry values back through the caller's own variables.
 */
namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Takes one object and returns nothing, the same shape as System.Threading.WaitCallback. A
        /// method group fits either type, but an instance of one delegate type cannot be stored in
        /// a variable of the other without wrapping it, for example new WaitCallback(d.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SaveAndQuitCallBack(object threadContext);
        /// <summary>
        /// Both results come back through out parameters, so any method bound to this type must
        /// assign isEmpty and hasFloor on every path that returns normally, and callers may pass
        /// bools that were never initialised. If the instance combines several methods, the caller
        /// sees whatever the last one invoked wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Scan3By3(int topLeftX, int topLeftY, out bool isEmpty, out bool hasFloor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ScanTileColumnAndRemoveClumps(int x);
        /// <summary>
        /// Returns nothing, so a bound method can only pass its results out through shared state or
        /// the feedback object. The parameter is typed as the IRoomCheckFeedback interface, so any
        /// implementing class or struct can be passed, a struct being boxed on the way in, and the
        /// type system also admits null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ScoreRoom(int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
        /// <summary>
        /// For delegate types that return bool, such as this one and the next, an instance
        /// combining several methods runs them all in order but returns only the last method's
        /// value. A false from an earlier handler is lost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ScoreRoom_CanBeHomeSpot(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ScoreRoom_IsThisRoomOccupiedBySomeone(int ignoreNPC, int npcTypeAsking);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SeaOatWaterCheck(int x, int y);
        /// <summary>
        /// Takes the same four ints as the WithCheck type below but marks its end bounds as
        /// inclusive by name. The two are distinct types, and neither signature enforces a bounds
        /// convention, so the parameter names are the only hint about which convention a bound
        /// method expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SectionTileFrame(int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SectionTileFrameWithCheck(int startX, int startY, int endX, int endY);
        /// <summary>
        /// This type and the next share the identical shape, bool in and nothing out, yet they
        /// remain separate types. An instance of one cannot be stored in a variable of the other,
        /// so converting means going through a method group or the Invoke method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetBoulderSolidity(bool solid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetCrackedBrickSolidity(bool solid);
        /// <summary>
        /// The two int arrays are passed as references. A bound method that writes into mountainSet
        /// or treeSet changes the caller's array elements, while reassigning the parameter itself
        /// does not reach the caller. As far as the type is concerned, either array may also be
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetForestBGSet(int style, int[] mountainSet, int[] treeSet);
        /// <summary>
        /// dropItem and secondaryItem are ref parameters: the caller must initialise both before
        /// the call, and a bound method may read the incoming values and overwrite them. Whatever
        /// the method leaves there is what the caller sees afterwards. ITile is an interface, so
        /// tileCache carries whatever implementation the caller supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetGemTreeDrops(int gemType, int seedType, global::Terraria.ITile tileCache, ref int dropItem, ref int secondaryItem);
        /// <summary>
        /// Follows the same pattern as the gem variant but has a single ref result. For example, a
        /// caller that sets dropItem to 0 and calls an instance whose method stores 5 reads 5 back
        /// from its own variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetVanityTreeDrops(int dropType, global::Terraria.ITile tileCache, ref int dropItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetWorldSize(int size);
        /// <summary>
        /// Takes nothing and returns nothing, which matches System.Action. A lambda or method group
        /// fits both, but the two delegate types still cannot be assigned to each other directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetupStatueList();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ShakeTree(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShellPile(int X, int Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShiftTallGate(int x, int y, bool closing, bool forced);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShiftTrapdoor(int x, int y, bool playerAbove, int onlyCloseOrOpen);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ShimmerCleanUp();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShimmerMakeBiome(int X, int Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ShimmerMakeBiomeOpening(int direction, int X, int Y, int caveOpeningSize);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ShimmerRemoveWater();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Shimmerator(int x, int y, bool jungle, bool lavaOk);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ShimmeratorNext(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ShimmerifySideOfWorld(bool left);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Shimminate();
        /// <summary>
        /// Takes eight positional parameters, most of them int. KnockBack is a float, so an int
        /// argument converts to it implicitly while a double argument needs an explicit cast. Named
        /// arguments must match the declared casing exactly, such as Damage and KnockBack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ShootFromCannon(int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ShroomPatch(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SkipOnDualDungeons(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SkyblockIsland(int i, int j, int islandStyle, int extraData, bool forceProximityCheck);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SlopeTile(int i, int j, int slope, bool noEffects, bool quiet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SmashAltar(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SnowCloudIsland(int i, int j);
        /// <summary>
        /// Where one member name has several signatures, the delegate name appends the parameter
        /// types, as with ITile_bool here and int_int_bool next. Each shape therefore gets its own
        /// type, and callers choose it by name rather than through overload resolution.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidOrSlopedTile_ITile_bool(global::Terraria.ITile tile, bool includePlatforms);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidOrSlopedTile_int_int_bool(int x, int y, bool includePlatforms);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTile2_ITile(global::Terraria.ITile testTile);
        /// <summary>
        /// Point is a struct from the XNA framework namespace, so p arrives as a copy. A bound
        /// method that changes p.X or p.Y leaves the caller's value untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTile2_Point(global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// SolidTile2_int_int and SolidTile3_int_int below both map two ints to a bool, as do the
        /// SolidTileAllow types further down. Each is still its own type, so a handler written for
        /// one has to be wrapped before it can be stored as another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTile2_int_int(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTile3_ITile(global::Terraria.ITile t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTile3_Point(global::Microsoft.Xna.Framework.Point p);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTile3_int_int(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTileAllowBottomSlope(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTileAllowLeftSlope(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTileAllowPlatformTopFrame(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTileAllowRightSlope(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTileAllowTopSlope(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTileNoAttach(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTileNoPlatforms_Point(global::Microsoft.Xna.Framework.Point p);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTileNoPlatforms_int_int(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTile_ITile(global::Terraria.ITile testTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTile_Point(global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// Declares no default for noDoors, so every invocation through this type must supply all
        /// three arguments. The extra bool is what separates it in shape from the two-int SolidTile
        /// types above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidTile_int_int_bool(int i, int j, bool noDoors);
        /// <summary>
        /// strengthMultiplier is a double, so int and float arguments convert to it implicitly,
        /// while a decimal would need an explicit cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SonOfLakinater(int i, int j, double strengthMultiplier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SpawnFallingBlockProjectile(int i, int j, int type, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnFallingObjects();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnGraveyardBiome(int X, int Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnGraveyardBiomesEverywhere();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnHomelessNPC();
        /// <summary>
        /// Vector2 is an XNA value type with float components, so position is copied on the call.
        /// Any change a bound method makes to it stays local to that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnPlanteraThorns(global::Microsoft.Xna.Framework.Vector2 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnStormLightning();
        /// <summary>
        /// safespots is a List of Rectangle structs. The list itself is shared with the caller, so
        /// Add or Remove in a bound method is visible afterwards. Its indexer returns copies,
        /// though, so changing a rectangle's fields only sticks if the modified copy is written
        /// back, as in list[0] = r.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnStormLightningNearPlayer(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnThingsFromPot(int i, int j, int x2, int y2, int style);
        /// <summary>
        /// Returns a TownNPCSpawnResult enum value rather than a bool, and an instance combining
        /// several methods yields only the last method's result. C# allows casting any integer to
        /// an enum type, so a bound method can return a value outside the enum's named members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TownNPCSpawnResult orig_mfwh_SpawnTownNPC(int x, int y, bool canSpawnNewTownNPC);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnTravelNPC();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpiderWallRemover(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpreadDesertWalls(int wallDist, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpreadGrass(int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpreadGrassWalls(int wallDist, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SquareTileFrame(int i, int j, bool resetFrame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SquareWallFrame(int i, int j, bool resetFrame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartHardmode(bool force);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartImpendingDoom(int countdownTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartMeteorShower();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_StartRoomCheck(int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
        /// <summary>
        /// paint is a byte ranging from 0 to 255. An int variable must be cast explicitly, for
        /// example (byte)someInt, and an unchecked cast of 256 wraps to 0. An int constant within
        /// range converts implicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_Statue(int x, int y, byte paint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_StatueStyleToItem(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_StonePatch(int X, int Y);
        /// <summary>
        /// currentMerge is ref, so the caller's int must be initialised beforehand and may hold a
        /// different value afterwards. block is an ITile interface reference, and
        /// wantedInvisibilityState is a plain bool copied in that cannot report anything back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StopMergingByInvsibility(ref int currentMerge, global::Terraria.ITile block, bool wantedInvisibilityState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StopWaterfallAmbienceAudio();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SwitchCannon(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SwitchFountain(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SwitchMB(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SwitchMonolith(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TileEmpty(int i, int j);
        /// <summary>
        /// Has two adjacent bool parameters, so a swapped pair of positional arguments still
        /// compiles. Named arguments such as noBreak: true make a call through this type harder to
        /// get wrong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TileFrame(int i, int j, bool resetFrame, bool noBreak);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TileFrameCosmetic(int i, int j, global::Terraria.ITile tileCache, bool resetFrame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TileFrameImportant(int i, int j, int type, global::Terraria.ITile tileCache, bool resetFrame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TileIsExposedToAir(int x, int y);
        /// <summary>
        /// The long suffix spells out the full parameter list, using BooleanArray for bool[] and
        /// refInt32 for each ref int. This type and the next differ only in lookfor, which is a
        /// bool[] here and a single int there. All eight ref ints must be initialised by the
        /// caller, and a bound method can rewrite each one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int i, int j, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int i, int j, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// Has no lookfor parameter, only myType, a changeTo value and an exclude array, followed
        /// by the same eight ref ints. Because those ints are ref, an instance combining several
        /// methods chains them: each handler sees the values the previous one left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TileMergeAttemptWeird(int myType, int changeTo, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// This type and the next differ only in exclude, which is a bool[] in the first and a
        /// single int in the second; lookfor is a bool[] in both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int myType, bool[] lookfor, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TileMergeAttempt_int_BooleanArray_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int myType, bool[] lookfor, int exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// The four-ref variants, here and in the int-lookfor pair below, cover only up, down, left
        /// and right, while the eight-ref variants add upLeft, upRight, downLeft and downRight. A
        /// method written for one shape cannot be bound to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32(int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32(int myType, int lookfor, ref int up, ref int down, ref int left, ref int right);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// Takes eleven positional parameters mixing int, double and bool. The doubles speedX and
        /// speedY sit between bools, so argument order matters, and the last parameter,
        /// ignoreTileType, has no default and must always be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TileRunner(int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_TileType(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ToggleGemLock(int i, int j, bool on);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TooManyJunglePlantsNearby(int i, int j, int maxCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TooManyJungleVinesNearby(int i, int j, int maxCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TopEdgeCanBeAttachedTo(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TownNPCPositionsCleanup(global::Microsoft.Xna.Framework.Point originalSpawnPoint);
        /// <summary>
        /// Takes two System.Action values, and the type admits null for either. Invoking a null
        /// Action throws NullReferenceException, so a bound method that calls them without a check
        /// depends on callers passing non-null instances. The signature itself fixes neither the
        /// thread nor the order in which they run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TransformWorldOnBackgroundThread(global::System.Action transform, global::System.Action mainThreadFollowup);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TreeGrowFX(int x, int y, int height, int treeGore, bool hitTree);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TreeGrowFXCheck(int x, int y);
        /// <summary>
        /// Differs from TreeGrowFX above only by dropping the treeGore int, and the suffix keeps
        /// the two names distinct. Because the shapes differ, a method written for one cannot be
        /// bound to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TreeGrowFX_AshShake(int x, int y, int height, bool hitTree);
        /// <summary>
        /// Takes a TreeTypes enum value. An int argument needs an explicit cast, and the type
        /// accepts any cast integer, including one that matches no named member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TreeTypeDropsAcorns(global::Terraria.Enums.TreeTypes treeType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TriggerLunarApocalypse();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid(int i, int j, int newFloorType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryGrowingAbigailsFlower(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryGrowingGlowTulip(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryGrowingTreeByType(int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryKillingReplaceableTile(int x, int y, int tileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryPlacingChilletEgg(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryProtectingSpawnedItems();
        /// <summary>
        /// List1 in the suffix follows the .NET name List`1 for the single-parameter generic list.
        /// shouldSkipForThisPlayer is ref, so besides the bool result a bound method can hand a
        /// second flag back through the caller's variable, which must be assigned before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TrySpawnLightningBolt_List1_int_int_refBoolean(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, int x, int y, ref bool shouldSkipForThisPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TrySpawnLightningBolt_int_int(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TrySpawningTownNPC(int x, int y);
        /// <summary>
        /// forcedState is a Nullable&lt;bool&gt; with three states: null, true and false, and a
        /// plain bool converts to it implicitly. A bound method must check HasValue or compare with
        /// null before reading Value, because Value throws InvalidOperationException when it is
        /// empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryToggleLight(int x, int y, global::System.Nullable<bool> forcedState, bool skipWires);
        /// <summary>
        /// Is the only type here that returns a double. A caller that uses the result as a
        /// whole-number quantity must convert it explicitly, and a cast truncates, so (int)12.7
        /// gives 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_mfwh_TuneOceanDepth(int count, double depth, bool floridaStyle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UndoSpawnedItemProtection();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UnlockDoor(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UnspawnHomelessNPC();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UnspawnTravelNPC();
        /// <summary>
        /// type and wall are bytes here, and the Room variant below repeats them after width and
        /// height. Int arguments need explicit casts, and an unchecked cast of 300 becomes 44.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Unused_HellHouse(int i, int j, byte type, byte wall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Unused_HellHouse_Room(int i, int j, int width, int height, byte type, byte wall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateDesertHiveBounds(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateLunarApocalypse();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdatePrioritizedTownNPC();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_UpdateStalagtiteStyle(int x, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld();
        /// <summary>
        /// Takes a position i, j, then four bounds minI, maxI, minJ, maxJ, and finally a bool. The
        /// signature does not require each min to be below its max, so that ordering rests entirely
        /// with callers and bound methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld_GrassGrowth(int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);
        /// <summary>
        /// This type and the next share the shape of three ints in and nothing out but stay
        /// distinct, so neither can hold an instance of the other without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld_OvergroundTile(int i, int j, int wallDist);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld_UndergroundTile(int i, int j, int wallDist);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ValidAnchorForMultiDirectionalTile(int x, int y, global::Terraria.ITile tileCache, int direction);
        /// <summary>
        /// style is ref, so besides the bool result a bound method can rewrite the caller's style
        /// value. switchToWallIfInvalid is a plain bool copied in and cannot report anything back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ValidateOrAttemptReorientingAnchor(int x, int y, int wall, ref int style, bool switchToWallIfInvalid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ValidateTileSquareIsActiveAndOfType(int topLeftX, int topLeftY, int width, int height, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_VanityTreeGroundTest(int tileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_WaterCheck();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_WavyCaverer(int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_WillWaterPlacedHereStayPut(int x, int y);
        /// <summary>
        /// Puts the attempted type first and the coordinates after, the reverse of
        /// TryKillingReplaceableTile above, which takes x, y and then tileType. Since all three are
        /// int, a call with the arguments mixed up still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_WouldTileReplacementWork(int attemptingToReplaceWith, int x, int y);
        /// <summary>
        /// This type and the next keep lowercase member names in the suffix. C# names are
        /// case-sensitive, so they must be referred to with exactly that casing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_badOceanCaveTiles(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_checkUnderground(int x, int y);
    }
}
