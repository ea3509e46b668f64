/*
 * Declares, inside the static partial class WorldGen of namespace On.Terraria, a run of delegate
 * types that each fix a return type and parameter list but carry no code of their own. Each is
 * named orig_ plus a name, and sometimes a suffix that spells out its parameter types. Every one
 * is marked EditorBrowsable(Never), which hides it from editor completion lists but still lets
 * code use it normally. The types share no state and need no call order; a caller creates one from
 * a method group or lambda whose signature matches exactly, then invokes it. Framework and game
 * types are written with global:: because inside On.Terraria a bare Terraria would resolve to this
 * namespace instead of the root one.
 */
namespace On.Terraria
{
    using global::System.ComponentModel;

    public static partial class WorldGen
    {
        /// <summary>
        /// The suffix repeats the parameter list (four ints). The result is a Point, which is
        /// returned by value, so a caller that changes the returned Point does not affect the
        /// target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_RandomRectanglePoint_int_int_int_int(int x, int y, int width, int height);

        /// <summary>
        /// This name and the next differ only in their suffix. Two nested types in one class cannot
        /// share a name unless their generic arity differs, so the suffix is what keeps the two
        /// declarations apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_RandomWorldPoint_int(int padding);

        /// <summary>
        /// The parameter order here is top, right, bottom, left, which is not the x, y, width,
        /// height order used above. A caller that passes arguments by position must follow this
        /// order, or use named arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_RandomWorldPoint_int_int_int_int(int top, int right, int bottom, int left);

        /// <summary>
        /// This takes two reference-typed arguments and returns nothing. Any effect it has must
        /// come from changes to those objects or to state outside the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeBackgroundBasedOnPlayer(
            global::Terraria.Utilities.UnifiedRandom random,
            global::Terraria.Player player
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeBackgrounds(global::Terraria.Utilities.UnifiedRandom random);

        /// <summary>
        /// This returns an int. If several methods are combined into one multicast instance,
        /// invoking it runs all of them but returns only the last target's int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RandomizeBackgrounds_Corruption(global::Terraria.Utilities.UnifiedRandom random);

        /// <summary>
        /// This has the same signature as the delegate above but is a distinct type. An instance of
        /// one cannot be assigned to the other without wrapping it, for example new
        /// orig_RandomizeBackgrounds_Desert(other.Invoke).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RandomizeBackgrounds_Desert(global::Terraria.Utilities.UnifiedRandom random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeCaveBackgrounds();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeMoonState(global::Terraria.Utilities.UnifiedRandom random, bool guaranteeNewStyle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeTreeStyle();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeWeather();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeWorldSpawn();

        /// <summary>
        /// This takes four by-value ints and returns nothing. Nothing in the signature says whether
        /// the end coordinates are inclusive, unlike the explicit Inclusive names used for
        /// SectionTileFrame further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RangeFrame(int startX, int startY, int endX, int endY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reframe(int x, int y, bool resetFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshSection(int sectionX, int sectionY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshSections(int startX, int startY, int endX, int endY);

        /// <summary>
        /// The two ref ints let the target read and overwrite the caller's variables. Func and
        /// Action cannot express ref parameters, so a custom delegate type is required. The caller
        /// must pass assignable, definitely assigned variables, for example int echo = 0, framed =
        /// 0; then invoke it with ref echo and ref framed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshStrip(int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSpecificTilesUnderSpawn(int spawnX, int spawnY);

        /// <summary>
        /// The last parameter is an Action&lt;string&gt;, so a caller hands over code that the
        /// target may run with a string argument. When, or whether, it runs depends on the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenameWorld(global::Terraria.IO.WorldFileData data, string newName, global::System.Action<string> callback);

        /// <summary>
        /// The single object parameter has the same shape as System.Threading.WaitCallback.
        /// Delegate types are nominal, though, so an instance of this type is not implicitly
        /// convertible to WaitCallback or back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenameWorldCallBack(object threadContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile(int x, int y, int targetType, int targetStyle);

        /// <summary>
        /// This has exactly the same signature as the _Single variant below. Because the names
        /// differ, they are separate types, and a method group converts to either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTile_DoActualReplacement(int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);

        /// <summary>
        /// This takes eight ints, all passed by value, so the target cannot change the caller's
        /// copies. The parameters are split across lines only because the list is long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTile_DoActualReplacement_Area(
            int targetType,
            int targetStyle,
            int topLeftX,
            int topLeftY,
            int areaSizeX,
            int areaSizeY,
            int frameOffsetX,
            int frameOffsetY
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTile_DoActualReplacement_Single(int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTile_EliminateNaturalExtras(int x, int y);

        /// <summary>
        /// This and the five delegates after it all have the shape bool(int), the same as
        /// Func&lt;int, bool&gt;. Each is still a separate type, so converting between them needs
        /// an explicit wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidCampfire(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidChest(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidDresser(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidPlatform(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidSolid(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidTorch(int type);

        /// <summary>
        /// targetWall is a ushort. An int variable needs an explicit cast, as in (ushort)w. A
        /// constant int in the range 0 to 65535 converts implicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceWall(int x, int y, ushort targetWall);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetGenerator();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetTreeShakes();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestoreTemporaryStateChanges();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RightEdgeCanBeAttachedTo(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RollRandomForestBGStyle(global::Terraria.Utilities.UnifiedRandom random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RollRandomSeaShellStyle();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RoomNeeds();

        /// <summary>
        /// This takes an Action and returns nothing. It has the same two-member pairing as
        /// RenameWorld and its CallBack partner: an entry delegate plus a separate delegate with
        /// the object threadContext shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveAndQuit(global::System.Action callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveAndQuitCallBack(object threadContext);

        /// <summary>
        /// Both bool parameters are out, so any target must assign isEmpty and hasFloor before it
        /// returns normally. A caller can write out bool empty, out bool floor without initialising
        /// them first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Scan3By3(int topLeftX, int topLeftY, out bool isEmpty, out bool hasFloor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScanTileColumnAndRemoveClumps(int x);

        /// <summary>
        /// The feedback parameter is typed by interface name alone. Any object implementing it can
        /// be passed, and what the target reports through it depends on the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScoreRoom(int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ScoreRoom_CanBeHomeSpot(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ScoreRoom_IsThisRoomOccupiedBySomeone(int ignoreNPC, int npcTypeAsking);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SeaOatWaterCheck(int x, int y);

        /// <summary>
        /// The parameter names mark both end coordinates as inclusive. The WithCheck variant below
        /// takes the same four ints under different names, yet it is a separate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SectionTileFrame(int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SectionTileFrameWithCheck(int startX, int startY, int endX, int endY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBoulderSolidity(bool solid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCrackedBrickSolidity(bool solid);

        /// <summary>
        /// The two int[] parameters are array references. A target that writes elements changes the
        /// caller's arrays, while reassigning a parameter to a new array does not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetForestBGSet(int style, int[] mountainSet, int[] treeSet);

        /// <summary>
        /// Two ref ints follow a by-value ITile. The target can replace both of the caller's item
        /// values, and in a multicast chain each later target sees the values the previous one
        /// left.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGemTreeDrops(int gemType, int seedType, global::Terraria.ITile tileCache, ref int dropItem, ref int secondaryItem);

        /// <summary>
        /// This is the single-ref form of the shape above. Only dropItem can be written back to the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVanityTreeDrops(int dropType, global::Terraria.ITile tileCache, ref int dropItem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWorldSize(int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupStatueList();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShakeTree(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShellPile(int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShiftTallGate(int x, int y, bool closing, bool forced);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShiftTrapdoor(int x, int y, bool playerAbove, int onlyCloseOrOpen);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShimmerCleanUp();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShimmerMakeBiome(int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShimmerMakeBiomeOpening(int direction, int X, int Y, int caveOpeningSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShimmerRemoveWater();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shimmerator(int x, int y, bool jungle, bool lavaOk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShimmeratorNext(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShimmerifySideOfWorld(bool left);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shimminate();

        /// <summary>
        /// The eight parameters mix ints, a float and a bool. Passing a double for KnockBack needs
        /// an explicit cast, since double to float is a narrowing conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShootFromCannon(int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShroomPatch(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SkipOnDualDungeons(int x, int y);

        /// <summary>
        /// This has five parameters. The final bool is by value, so the target cannot report back
        /// through it; the only result is the returned bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SkyblockIsland(int i, int j, int islandStyle, int extraData, bool forceProximityCheck);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SlopeTile(int i, int j, int slope, bool noEffects, bool quiet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmashAltar(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SnowCloudIsland(int i, int j);

        /// <summary>
        /// The suffix pairs with the next delegate: one takes an ITile directly, the other takes
        /// two int coordinates. Both return bool and share the trailing includePlatforms flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidOrSlopedTile_ITile_bool(global::Terraria.ITile tile, bool includePlatforms);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidOrSlopedTile_int_int_bool(int x, int y, bool includePlatforms);

        /// <summary>
        /// SolidTile2 comes in three variants (ITile, Point, int_int), and SolidTile3 follows the
        /// same pattern. Each suffix names the single distinguishing parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile2_ITile(global::Terraria.ITile testTile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile2_Point(global::Microsoft.Xna.Framework.Point p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile2_int_int(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile3_ITile(global::Terraria.ITile t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile3_Point(global::Microsoft.Xna.Framework.Point p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile3_int_int(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileAllowBottomSlope(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileAllowLeftSlope(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileAllowPlatformTopFrame(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileAllowRightSlope(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileAllowTopSlope(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileNoAttach(int i, int j);

        /// <summary>
        /// This Point variant and the int_int variant below take the same information in two forms.
        /// Point is a value-type struct, so it arrives as a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileNoPlatforms_Point(global::Microsoft.Xna.Framework.Point p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileNoPlatforms_int_int(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile_ITile(global::Terraria.ITile testTile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile_Point(global::Microsoft.Xna.Framework.Point p);

        /// <summary>
        /// Unlike its ITile and Point siblings, the int_int variant adds a noDoors bool. Its suffix
        /// therefore lists three parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile_int_int_bool(int i, int j, bool noDoors);

        /// <summary>
        /// strengthMultiplier is a double. Int arguments widen to it implicitly, but float
        /// arguments also widen and can show small binary rounding in the value received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SonOfLakinater(int i, int j, double strengthMultiplier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpawnFallingBlockProjectile(int i, int j, int type, global::Terraria.ITile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnFallingObjects();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnGraveyardBiome(int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnGraveyardBiomesEverywhere();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnHomelessNPC();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnPlanteraThorns(global::Microsoft.Xna.Framework.Vector2 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnStormLightning();

        /// <summary>
        /// safespots is a List&lt;Rectangle&gt;, so the target gets the caller's list object, and
        /// any Add or Remove it performs is visible to the caller. Rectangle is a struct, so
        /// reading an element yields a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnStormLightningNearPlayer(
            global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots,
            global::Terraria.Player player
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnThingsFromPot(int i, int j, int x2, int y2, int style);

        /// <summary>
        /// The return type is the game's TownNPCSpawnResult. The caller learns the outcome from
        /// that value rather than from a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TownNPCSpawnResult orig_SpawnTownNPC(int x, int y, bool canSpawnNewTownNPC);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnTravelNPC();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpiderWallRemover(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpreadDesertWalls(int wallDist, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpreadGrass(int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpreadGrassWalls(int wallDist, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SquareTileFrame(int i, int j, bool resetFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SquareWallFrame(int i, int j, bool resetFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartHardmode(bool force);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartImpendingDoom(int countdownTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartMeteorShower();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StartRoomCheck(int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

        /// <summary>
        /// paint is a byte. Int values need an explicit cast unless they are constants between 0
        /// and 255.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Statue(int x, int y, byte paint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StatueStyleToItem(int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StonePatch(int X, int Y);

        /// <summary>
        /// currentMerge is ref, so the target may overwrite the caller's value. The bool says which
        /// invisibility state is wanted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopMergingByInvsibility(ref int currentMerge, global::Terraria.ITile block, bool wantedInvisibilityState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopWaterfallAmbienceAudio();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchCannon(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchFountain(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchMB(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchMonolith(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TileEmpty(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileFrame(int i, int j, bool resetFrame, bool noBreak);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileFrameCosmetic(int i, int j, global::Terraria.ITile tileCache, bool resetFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileFrameImportant(int i, int j, int type, global::Terraria.ITile tileCache, bool resetFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TileIsExposedToAir(int x, int y);

        /// <summary>
        /// In these long suffixes, BooleanArray means bool[] and refInt32 means ref int. This
        /// delegate and the next differ only in whether lookfor is a bool[] or a single int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
            orig_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(
                int i,
                int j,
                int myType,
                bool[] lookfor,
                ref int up,
                ref int down,
                ref int left,
                ref int right,
                ref int upLeft,
                ref int upRight,
                ref int downLeft,
                ref int downRight
            );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(
            int i,
            int j,
            int myType,
            int lookfor,
            ref int up,
            ref int down,
            ref int left,
            ref int right,
            ref int upLeft,
            ref int upRight,
            ref int downLeft,
            ref int downRight
        );

        /// <summary>
        /// This one has no suffix because no other declaration here shares its name. It still has
        /// eight ref ints, which the target may rewrite in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttemptWeird(
            int myType,
            int changeTo,
            bool[] exclude,
            ref int up,
            ref int down,
            ref int left,
            ref int right,
            ref int upLeft,
            ref int upRight,
            ref int downLeft,
            ref int downRight
        );

        /// <summary>
        /// This and the next delegate differ only in exclude: a bool[] here, a single int there.
        /// Both carry eight ref ints for the surrounding positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(
            int myType,
            bool[] lookfor,
            bool[] exclude,
            ref int up,
            ref int down,
            ref int left,
            ref int right,
            ref int upLeft,
            ref int upRight,
            ref int downLeft,
            ref int downRight
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttempt_int_BooleanArray_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(
            int myType,
            bool[] lookfor,
            int exclude,
            ref int up,
            ref int down,
            ref int left,
            ref int right,
            ref int upLeft,
            ref int upRight,
            ref int downLeft,
            ref int downRight
        );

        /// <summary>
        /// This is the four-ref form, with up, down, left and right only. The delegate after the
        /// next one is its eight-ref counterpart with the same leading parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32(
            int myType,
            bool[] lookfor,
            ref int up,
            ref int down,
            ref int left,
            ref int right
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(
            int myType,
            bool[] lookfor,
            ref int up,
            ref int down,
            ref int left,
            ref int right,
            ref int upLeft,
            ref int upRight,
            ref int downLeft,
            ref int downRight
        );

        /// <summary>
        /// As with the bool[] pair, the int lookfor variants come in four-ref and eight-ref forms.
        /// The suffix encodes that count so the type names stay distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32(
            int myType,
            int lookfor,
            ref int up,
            ref int down,
            ref int left,
            ref int right
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(
            int myType,
            int lookfor,
            ref int up,
            ref int down,
            ref int left,
            ref int right,
            ref int upLeft,
            ref int upRight,
            ref int downLeft,
            ref int downRight
        );

        /// <summary>
        /// This takes eleven by-value parameters, including three doubles. Because none are ref,
        /// the target cannot change any of the caller's arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TileRunner(
            int i,
            int j,
            double strength,
            int steps,
            int type,
            bool addTile,
            double speedX,
            double speedY,
            bool noYChange,
            bool overRide,
            int ignoreTileType
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TileType(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleGemLock(int i, int j, bool on);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TooManyJunglePlantsNearby(int i, int j, int maxCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TooManyJungleVinesNearby(int i, int j, int maxCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TopEdgeCanBeAttachedTo(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TownNPCPositionsCleanup(global::Microsoft.Xna.Framework.Point originalSpawnPoint);

        /// <summary>
        /// This takes two Action parameters. The target decides whether and when each one runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformWorldOnBackgroundThread(global::System.Action transform, global::System.Action mainThreadFollowup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TreeGrowFX(int x, int y, int height, int treeGore, bool hitTree);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TreeGrowFXCheck(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TreeGrowFX_AshShake(int x, int y, int height, bool hitTree);

        /// <summary>
        /// The parameter is the game's TreeTypes type, passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TreeTypeDropsAcorns(global::Terraria.Enums.TreeTypes treeType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerLunarApocalypse();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid(int i, int j, int newFloorType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGrowingAbigailsFlower(int i, int j);

        /// <summary>
        /// This is the last declaration and has the same int, int to bool shape as
        /// TryGrowingAbigailsFlower. The two are still distinct, non-interchangeable types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGrowingGlowTulip(int i, int j);
    }
}
