/*
 * Declares, inside a static partial WorldGen class, one delegate type for each hooked WorldGen
 * method listed here. Each delegate takes the sender as object, then the OriginalMethodDelegate
 * nested in the matching HookEvents.Terraria.WorldGen EventArgs class, then that method's own
 * parameters in order, and it returns that same EventArgs class. The types hold no state and run
 * no code; they only fix the shape that a matching method or lambda must have. Every one carries
 * EditorBrowsable(Never), which hides it from IntelliSense completion lists but still lets code
 * name, assign and invoke it normally.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen
    {
        /// <summary>
        /// ShakeTree's own parameters are two ints, i then j, after the sender and the
        /// ShakeTreeEventArgs.OriginalMethodDelegate. Arguments bind by position, so swapping the
        /// two coordinates still compiles and passes them reversed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs orig_InvokeShakeTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// ShellPile names its coordinates X and Y in capitals. Only callers that use named
        /// arguments see this, and they must write X: and Y: exactly, because C# names are
        /// case-sensitive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShellPileEventArgs orig_InvokeShellPile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// ShiftTallGate adds two bools after x and y: closing, then forced. Because both are bool,
        /// a positional call such as (s, o, 5, 9, true, false) sets closing to true and forced to
        /// false, and a swap is not caught by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs orig_InvokeShiftTallGate(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool closing, bool forced);
        /// <summary>
        /// ShiftTrapdoor follows the coordinates with the bool playerAbove and then onlyCloseOrOpen
        /// as a plain int. Any int value fits that slot, so this signature itself places no range
        /// on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs orig_InvokeShiftTrapdoor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool playerAbove, int onlyCloseOrOpen);
        /// <summary>
        /// ShimmerCleanUp has no parameters of its own. A matching method therefore takes exactly
        /// the object sender and the original-method delegate, and it returns
        /// ShimmerCleanUpEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs orig_InvokeShimmerCleanUp(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// ShimmerMakeBiome takes capitalized X and Y. Its return type and the class that holds the
        /// OriginalMethodDelegate in the second slot are the same ShimmerMakeBiomeEventArgs, as
        /// with every type here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs orig_InvokeShimmerMakeBiome(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// ShimmerMakeBiomeOpening puts direction first, before X and Y, and ends with
        /// caveOpeningSize. All four are ints, so a call written as (s, o, X, Y, direction, size)
        /// compiles but shifts every value one slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs orig_InvokeShimmerMakeBiomeOpening(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate originalMethod, int direction, int X, int Y, int caveOpeningSize);
        /// <summary>
        /// ShimmerRemoveWater, like ShimmerCleanUp, takes only the sender and the original-method
        /// delegate. The two are still distinct types, so an instance of one cannot be assigned to
        /// a variable of the other without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs orig_InvokeShimmerRemoveWater(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Shimmerator takes x and y, then two bools: jungle, then lavaOk. The order of the two
        /// bools is fixed only by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs orig_InvokeShimmerator(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool jungle, bool lavaOk);
        /// <summary>
        /// ShimmeratorNext takes only x and y after the leading pair. It is a separate type from
        /// Shimmerator, which has two more parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs orig_InvokeShimmeratorNext(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// ShimmerifySideOfWorld's only own parameter is the bool left, so true and false are the
        /// only two cases this signature carries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs orig_InvokeShimmerifySideOfWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate originalMethod, bool left);
        /// <summary>
        /// Shimminate has no parameters beyond the sender and the ShimminateEventArgs
        /// original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimminateEventArgs orig_InvokeShimminate(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// ShootFromCannon has ten parameters in all: x, y, angle, ammo and Damage as ints, then
        /// the float KnockBack, the int owner and the bool fromWire. Because int converts
        /// implicitly to float, passing 3 for KnockBack compiles as 3.0f. A float passed to any int
        /// slot fails to compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs orig_InvokeShootFromCannon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);
        /// <summary>
        /// ShroomPatch takes i and j after the leading pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs orig_InvokeShroomPatch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SkipOnDualDungeons takes lowercase x and y, unlike the capitalized X and Y of ShellPile
        /// and ShimmerMakeBiome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs orig_InvokeSkipOnDualDungeons(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// SkyblockIsland takes four ints, i, j, islandStyle and extraData, then the bool
        /// forceProximityCheck. A misplaced bool fails to compile, but the four ints can be swapped
        /// silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs orig_InvokeSkyblockIsland(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int islandStyle, int extraData, bool forceProximityCheck);
        /// <summary>
        /// SlopeTile takes the ints i, j and slope, then the bools noEffects and quiet. For
        /// example, (s, o, 10, 20, 1, false, true) gives slope 1, noEffects false and quiet true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs orig_InvokeSlopeTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int slope, bool noEffects, bool quiet);
        /// <summary>
        /// SmashAltar takes the coordinate pair i, j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs orig_InvokeSmashAltar(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SnowCloudIsland takes i and j, the same shape as SmashAltar but a different type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs orig_InvokeSnowCloudIsland(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// First of two SolidOrSlopedTile forms. C# does not allow two nested types with the same
        /// name and arity in one class, so the suffix spells out the parameter types: ITile for
        /// tile and Boolean for includePlatforms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs orig_InvokeSolidOrSlopedTile_ITile_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile, bool includePlatforms);
        /// <summary>
        /// The Int32_Int32_Boolean form takes x, y and includePlatforms. Both SolidOrSlopedTile
        /// types end in the same bool and differ only in how the tile is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs orig_InvokeSolidOrSlopedTile_Int32_Int32_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool includePlatforms);
        /// <summary>
        /// SolidTile2 comes in three forms that differ only in how the tile is given. This ITile
        /// form takes the single parameter testTile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs orig_InvokeSolidTile2_ITile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile testTile);
        /// <summary>
        /// The coordinate form of SolidTile2 takes the ints i and j. Its suffix Int32_Int32 keeps
        /// it apart from the ITile and Point forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs orig_InvokeSolidTile2_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The Point form takes a Microsoft.Xna.Framework.Point p. Point is a struct, so the callee
        /// works on a copy, and changes it makes to p do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs orig_InvokeSolidTile2_Point(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// SolidTile3 repeats SolidTile2's three-way split. Here the ITile parameter is named t
        /// rather than testTile, which matters only to callers that pass it by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs orig_InvokeSolidTile3_ITile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
        /// <summary>
        /// The coordinate form of SolidTile3 takes i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs orig_InvokeSolidTile3_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The Point form of SolidTile3 receives its Point p by value, as in SolidTile2_Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs orig_InvokeSolidTile3_Point(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// SolidTileAllowBottomSlope starts a run of five AllowXxx types: BottomSlope, LeftSlope,
        /// PlatformTopFrame, RightSlope and TopSlope. All five take only i and j, yet none can be
        /// assigned to another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs orig_InvokeSolidTileAllowBottomSlope(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SolidTileAllowLeftSlope takes i and j, the same parameter list as its neighbours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs orig_InvokeSolidTileAllowLeftSlope(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SolidTileAllowPlatformTopFrame has the same i, j shape and its own return type,
        /// SolidTileAllowPlatformTopFrameEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs orig_InvokeSolidTileAllowPlatformTopFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SolidTileAllowRightSlope takes i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs orig_InvokeSolidTileAllowRightSlope(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SolidTileAllowTopSlope is the last of the five and also takes i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs orig_InvokeSolidTileAllowTopSlope(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SolidTileNoAttach takes i and j after the leading pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs orig_InvokeSolidTileNoAttach(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SolidTileNoPlatforms has two forms, coordinates and Point, and no ITile form. This one
        /// takes i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs orig_InvokeSolidTileNoPlatforms_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The Point form of SolidTileNoPlatforms receives a copied Point p.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs orig_InvokeSolidTileNoPlatforms_Point(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// The ITile form of SolidTile takes testTile. The underscore follows SolidTile directly
        /// here, while in SolidTile2_ITile it follows the digit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs orig_InvokeSolidTile_ITile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile testTile);
        /// <summary>
        /// The coordinate form of SolidTile adds a third parameter, the bool noDoors, so its suffix
        /// is Int32_Int32_Boolean rather than the Int32_Int32 of SolidTile2 and SolidTile3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs orig_InvokeSolidTile_Int32_Int32_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool noDoors);
        /// <summary>
        /// The Point form of SolidTile takes only p and has no noDoors flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs orig_InvokeSolidTile_Point(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// SonOfLakinater takes i and j, then the double strengthMultiplier. Both int and float
        /// convert implicitly to double, so passing 2 or 1.5f compiles as 2.0 or 1.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs orig_InvokeSonOfLakinater(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strengthMultiplier);
        /// <summary>
        /// SpawnFallingBlockProjectile takes the ints i, j and type, then an ITile named tileCache
        /// as its last parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs orig_InvokeSpawnFallingBlockProjectile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, global::Terraria.ITile tileCache);
        /// <summary>
        /// SpawnFallingObjects has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs orig_InvokeSpawnFallingObjects(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// SpawnGraveyardBiome takes capitalized X and Y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs orig_InvokeSpawnGraveyardBiome(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// SpawnGraveyardBiomesEverywhere takes nothing beyond the leading pair. Apart from the
        /// similar name it shares nothing with SpawnGraveyardBiome, which takes X and Y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs orig_InvokeSpawnGraveyardBiomesEverywhere(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// SpawnHomelessNPC has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs orig_InvokeSpawnHomelessNPC(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// SpawnPlanteraThorns takes a Microsoft.Xna.Framework.Vector2 position. Vector2 is a
        /// struct, so the callee gets its own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs orig_InvokeSpawnPlanteraThorns(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// SpawnStormLightning has no parameters of its own. SpawnStormLightningNearPlayer, the
        /// next type, takes two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs orig_InvokeSpawnStormLightning(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// SpawnStormLightningNearPlayer takes a List of Rectangle named safespots and a Player.
        /// List is a reference type, so if the callee adds or removes rectangles, the caller sees
        /// those changes after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs orig_InvokeSpawnStormLightningNearPlayer(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, global::Terraria.Player player);
        /// <summary>
        /// SpawnThingsFromPot takes five ints in a row: i, j, x2, y2 and style. No type check
        /// separates them, so their order rests on position alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs orig_InvokeSpawnThingsFromPot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int x2, int y2, int style);
        /// <summary>
        /// SpawnTownNPC takes x and y, then the bool canSpawnNewTownNPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs orig_InvokeSpawnTownNPC(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool canSpawnNewTownNPC);
        /// <summary>
        /// SpawnTravelNPC has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs orig_InvokeSpawnTravelNPC(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// SpiderWallRemover takes i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs orig_InvokeSpiderWallRemover(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SpreadDesertWalls puts wallDist before the coordinates, in the order wallDist, i, j. A
        /// call written as (s, o, i, j, dist) compiles but feeds i into wallDist.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs orig_InvokeSpreadDesertWalls(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate originalMethod, int wallDist, int i, int j);
        /// <summary>
        /// SpreadGrass takes i, j, dirt and grass as ints, then the bool repeat, and last a
        /// Terraria.TileColorCache named color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs orig_InvokeSpreadGrass(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color);
        /// <summary>
        /// SpreadGrassWalls has exactly the parameter list of SpreadDesertWalls, wallDist first,
        /// but it is a separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs orig_InvokeSpreadGrassWalls(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate originalMethod, int wallDist, int i, int j);
        /// <summary>
        /// SquareTileFrame takes i and j, then the bool resetFrame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs orig_InvokeSquareTileFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool resetFrame);
        /// <summary>
        /// SquareWallFrame mirrors SquareTileFrame's i, j, resetFrame list under its own EventArgs
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs orig_InvokeSquareWallFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool resetFrame);
        /// <summary>
        /// StartHardmode's only own parameter is the bool force.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs orig_InvokeStartHardmode(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate originalMethod, bool force);
        /// <summary>
        /// StartImpendingDoom takes a single int, countdownTime. The signature places no range on
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs orig_InvokeStartImpendingDoom(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate originalMethod, int countdownTime);
        /// <summary>
        /// StartMeteorShower has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs orig_InvokeStartMeteorShower(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// StartRoomCheck takes x and y, then feedback, typed as the
        /// Terraria.DataStructures.IRoomCheckFeedback interface, so any implementing type fits that
        /// slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs orig_InvokeStartRoomCheck(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
        /// <summary>
        /// Statue takes x and y, then paint as a byte. An int constant from 0 to 255 converts
        /// implicitly, so 12 compiles and 300 does not. A non-constant int needs an explicit cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StatueEventArgs orig_InvokeStatue(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paint);
        /// <summary>
        /// StatueStyleToItem takes a single int, style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs orig_InvokeStatueStyleToItem(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// StonePatch takes capitalized X and Y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StonePatchEventArgs orig_InvokeStonePatch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StonePatchEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// StopMergingByInvsibility takes three parameters of different types, int currentMerge,
        /// ITile block and bool wantedInvisibilityState, so passing them in the wrong order fails
        /// to compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs orig_InvokeStopMergingByInvsibility(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate originalMethod, int currentMerge, global::Terraria.ITile block, bool wantedInvisibilityState);
        /// <summary>
        /// StopWaterfallAmbienceAudio has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StopWaterfallAmbienceAudioEventArgs orig_InvokeStopWaterfallAmbienceAudio(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StopWaterfallAmbienceAudioEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// SwitchCannon begins four Switch types: Cannon, Fountain, MB and Monolith. Each takes
        /// only i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs orig_InvokeSwitchCannon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SwitchFountain takes i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs orig_InvokeSwitchFountain(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SwitchMB takes i and j, with SwitchMBEventArgs as both its return type and the holder of
        /// its original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs orig_InvokeSwitchMB(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SwitchMonolith is the last of the four Switch types and takes i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs orig_InvokeSwitchMonolith(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// TileEmpty takes i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs orig_InvokeTileEmpty(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// TileFrame takes i and j, then two bools: resetFrame, then noBreak.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileFrameEventArgs orig_InvokeTileFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool resetFrame, bool noBreak);
        /// <summary>
        /// TileFrameCosmetic places the ITile tileCache before the bool resetFrame, giving the
        /// order i, j, tileCache, resetFrame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs orig_InvokeTileFrameCosmetic(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool resetFrame);
        /// <summary>
        /// TileFrameImportant inserts an int type before tileCache, giving i, j, type, tileCache,
        /// resetFrame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs orig_InvokeTileFrameImportant(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, global::Terraria.ITile tileCache, bool resetFrame);
        /// <summary>
        /// TileIsExposedToAir takes x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs orig_InvokeTileIsExposedToAir(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// TileMergeAttemptFrametest has fourteen parameters: the leading pair, then twelve ints in
        /// the order i, j, myType, lookfor, up, down, left, right, upLeft, upRight, downLeft,
        /// downRight. With twelve ints in a row, any swap compiles silently, so named arguments are
        /// the only check on order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs orig_InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int myType, int lookfor, int up, int down, int left, int right, int upLeft, int upRight, int downLeft, int downRight);
    }
}
