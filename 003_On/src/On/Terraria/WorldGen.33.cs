namespace On.Terraria {
    public static partial class WorldGen {
        // Define detour delegates
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnchorValid(global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor);
        /// <summary>
        /// Each orig_ delegate is the type a hook receives so it can call through to the game
        /// routine it replaces. EditorBrowsable(Never) only hides these types from editor
        /// completion; plugins can still name and use them. The parameter list must match the
        /// target routine in order and in type, because the detour binds arguments by position.
        /// Swapping two int parameters would still compile but would hand the original the wrong
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyLiquidAt_Point_int(global::Microsoft.Xna.Framework.Point p, int liquidType);
        /// <summary>
        /// Delegates in one class cannot be overloaded by parameter list, so each overload of a
        /// routine gets its own name, with its parameter types appended. This one and the three
        /// AnyLiquidAt delegates that follow must keep distinct names. Renaming one to match
        /// another would not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyLiquidAt_Point_int_int(global::Microsoft.Xna.Framework.Point p, int range, int liquidType);
        /// <summary>
        /// The range parameter sits between the point and liquidType. A hook forwarding to orig
        /// must keep that order, or range and liquidType get swapped silently since both are int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyLiquidAt_int_int_int(int x, int y, int liquidType);
        /// <summary>
        /// This is the x/y form of the Point overload above. Hooks on both forms are needed to
        /// catch every call, because a hook on one overload does not see calls made through the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyLiquidAt_int_int_int_int(int x, int y, int range, int liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AreAnyTilesInSetNearby(int x, int y, bool[] tileset, int distance);
        /// <summary>
        /// The tileset array is passed as a reference, not a copy. A hook that writes into it
        /// changes the same array the caller and orig see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AshTreeGroundTest(int tileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptFossilShattering(int i, int j, global::Terraria.ITile tileCache, bool fail);
        /// <summary>
        /// tileCache is an interface reference, so a hook sees the same tile object the caller
        /// holds, not a snapshot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AttemptToGeneratePlanteraBulbAt(int i, int j, bool forceBulb);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AttemptToGrowTreeFromSapling(int x, int y, bool underground, int treeHeightAddon, bool ignoreWalls);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BiomeTileCheck(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BlockBelowMakesSandConvertIntoHardenedSand(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BlockBelowMakesSandFall(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BottomEdgeCanBeAttachedTo(int i, int j);
        /// <summary>
        /// The five BroadcastText delegates differ only in how the colour is passed: as a Color, a
        /// Vector3, a Vector4, three bytes, or three ints. Each is a separate routine to hook.
        /// Covering only one leaves the other colour forms unintercepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastText_NetworkText_Color(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastText_NetworkText_Vector3(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector3 color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastText_NetworkText_Vector4(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector4 color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastText_NetworkText_byte_byte_byte(global::Terraria.Localization.NetworkText text, byte r, byte g, byte b);
        /// <summary>
        /// The int form takes r, g and b as int rather than byte. A value above 255 can reach this
        /// signature, whereas the byte form cannot carry one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastText_NetworkText_int_int_int(global::Terraria.Localization.NetworkText text, int r, int g, int b);
        /// <summary>
        /// This takes no arguments, so any hook decision can only rest on state the hook reads
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BunnyCannonCanFire();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CactusFrame(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBeClearedDuringGeneration(int tileType, int x, int y, bool skipDualDungeonCheck);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanChlorophyteGrow(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanCutTile(int x, int y, global::Terraria.Enums.TileCuttingContext context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanEvilReplace(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGeneratePressurePlateAt(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanKillTile_int_int(int i, int j);
        /// <summary>
        /// SpecialKillTileContext is a type nested in the game's own WorldGen class, not in this
        /// hook class. The fully qualified name keeps the two WorldGen names apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanKillTile_int_int_SpecialKillTileContext(int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context);
        /// <summary>
        /// blockDamaged is declared out, so a hook that returns without calling orig must still
        /// assign it on every path, or the hook will not compile. When orig is called, its
        /// assignment carries through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanKillTile_int_int_refBoolean(int i, int j, out bool blockDamaged);
        /// <summary>
        /// This returns an int rather than a bool like the other Can* checks. A hook replacing it
        /// must produce a value of the same kind the caller expects from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CanPlaceProjectilePressurePad(int x, int y, int type, int style, int direction, int alternate);
        /// <summary>
        /// type is a ushort here while most tile routines take int. A hook passing an int through
        /// must cast it, which truncates values above 65535.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanPlaceSink(int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanPoundTile(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanUnderwaterPlantGrowHere(ushort type, int x, int y, bool ignoreSelf);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CaveOpenater(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Caverer(int X, int Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cavinator(int i, int j, int steps);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChasmRunner(int i, int j, int steps, bool makeOrb);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChasmRunnerSideways(int i, int j, int direction, int steps);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check1x1(int x, int y, int type);
        /// <summary>
        /// Check1x2 and Check1x2Top take the tile type as ushort, Check1xX as short, and
        /// CheckBanner as byte. These widths must stay as declared to match their routines.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check1x2(int x, int j, ushort type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check1x2Top(int x, int j, ushort type);
        /// <summary>
        /// short makes type signed. A value above 32767 cast into this parameter becomes negative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check1xX(int x, int j, short type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check2x1(int i, int y, ushort type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check2x2(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check2x2Style(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check2x3Wall(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check2x5(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check2xX(int i, int j, ushort type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check3x1(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check3x2(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check3x2Wall(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check3x3(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check3x3Wall(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check3x4(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check3x5(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check3x6(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check4x2(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check4x3Wall(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check4x4(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check5x4(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check6x3(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check6x4Wall(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckAchievement_RealEstateAndTownSlimes();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckAlch(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckAnchor(int x, int y);
        /// <summary>
        /// newFrameDirection is out, so every return path of a hook must assign it, including one
        /// that skips orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckAndAdjustMultiDirectionalTile(int i, int j, int type, out int newFrameDirection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckBamboo(int x, int y);
        /// <summary>
        /// type is a byte, so only 0 to 255 fit. A wider value cast in wraps around.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckBanner(int x, int j, byte type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckBoulderChest(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckCactus(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckCannon(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckCatTail(int x, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckChand(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckChest(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckDoorClosed(int i, int j, global::Terraria.ITile tileCache, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckDoorOpen(int i, int j, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckDye(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckExploitDestroyQueue();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckFoodPlatter(int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForHousesNearAPlayer();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckGnome(int x, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckGolf1x1(int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckJunglePlant(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckLilyPad(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckLogicTiles(int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckMB(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckMan(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckOasisPlant(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckOnTable1x1(int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckOrb(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckPalmTree(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckPile(int i, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckPot(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckProjectilePressurePad(int i, int j);
        /// <summary>
        /// All four direction flags are out parameters. A hook must assign each of canUp, canLeft,
        /// canRight and canDown before returning, even when it does not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckProjectilePressurePad_GetPossiblePlacementDirections(int i, int j, out bool canUp, out bool canLeft, out bool canRight, out bool canDown);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckRockGolemHead(int x, int y);
        /// <summary>
        /// feedback is an interface reference passed through unchanged. A hook may wrap it or
        /// replace it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRoom(int x, int y, int iteration, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckSeaOat(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckSign(int x, int y, ushort type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckSpecialTownNPCSpawningConditions(int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckStalactite(int x, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckStalactiteEcho(int x, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckStinkbugBlocker(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckSunflower(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckSuper(int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTallGate(int x, int y, int type);
        /// <summary>
        /// The hook receives mode and anchor together with the w by h area starting at sx, sy. All
        /// six must be forwarded in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckTileAnchors(int sx, int sy, int w, int h, int mode, global::Terraria.Enums.AnchorType anchor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CheckTileBreakability(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckTileBreakability2_ShouldTileSurvive(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckTileBreakability_HasReasonToReturnEarly(int ignoreType, global::Terraria.ITile target, bool scanForContainer);
        /// <summary>
        /// Nine int parameters in a row make misordering easy when forwarding. The style and
        /// frame-increment pairs alternate: styleX, frameXinc, styleY, frameYinc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckTileFrames(int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTorch(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTrapDoor(int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTree(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTreeWithSettings(int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckUnderwaterPlant(ushort type, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckVines(int i, int j, int type, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckWeaponsRack(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckWoman(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckXmasTree(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChlorophyteDefense(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAllBrokenTraps();
        /// <summary>
        /// The list is shared with the caller. Points a hook adds or removes stay in it after the
        /// call, and orig sees the same list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearBrokenTraps(global::Microsoft.Xna.Framework.Point startTileCoords, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearPendingLiquid();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUnbreakableWallsWithPaintUpTo(int tierColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseDoor(int i, int j, bool forced);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloudIsland(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloudLake(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConsideredSolidTileForAnchor(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertSkyIslands(int convertType, bool growTrees);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertTreeAndGround(int x, int y, int newFloorType, int oldTreeType, int newTreeType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertTreeAndGround_Branches(int x, int y, int newType);
        /// <summary>
        /// theTile is passed by ref. A hook that assigns a different tile to it changes what the
        /// caller holds after the call, and orig sees that reassignment too. The same applies to
        /// the torch and wall conversion delegates below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Convert_ActuallyConvertTile(int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Convert_ActuallyConvertTorch(int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Convert_ActuallyConvertWall(int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
        /// <summary>
        /// The parameters are i2 and j2 here but i and j in the sized overload below. The names
        /// have no effect on binding; only position and type matter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Convert_int_int_int_bool_bool(int i2, int j2, int conversionType, bool tiles, bool walls);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Convert_int_int_int_int_bool_bool(int i, int j, int conversionType, int size, bool tiles, bool walls);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountGrowingPlantTiles(int x, int y, int range, int type);
        /// <summary>
        /// cap and radius are adjacent ints, so swapping them when forwarding would go unnoticed by
        /// the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountNearBlocksTypes(int i, int j, int radius, int cap, int[] tiletypes);
        /// <summary>
        /// tileTypeCounts is passed as a reference. Counts written into it by orig or by a hook
        /// land in the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountTileTypesInArea(int[] tileTypeCounts, int startX, int endX, int startY, int endY);
        /// <summary>
        /// This returns an array. A hook that substitutes its own result hands that array to the
        /// caller in place of the one from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_CountTileTypesInWorld(int[] oreTypes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountTiles(int X);
        /// <summary>
        /// This returns a Task, so callers that await it wait on whatever task the hook returns.
        /// Returning the task from orig keeps the original completion timing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_CreateNewWorld(global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
        /// <summary>
        /// The position uses ReLogic's Vector2D rather than the XNA vector types used elsewhere in
        /// this class. The two are not interchangeable in the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrimEnt(global::ReLogic.Utilities.Vector2D position, int crimDir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrimPlaceHearts();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrimStart(int i, int j);
        /// <summary>
        /// Both position and velocity are Vector2D and adjacent, so swapping them compiles without
        /// error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrimVein(global::ReLogic.Utilities.Vector2D position, global::ReLogic.Utilities.Vector2D velocity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugLogLightning(string msg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DefaultTreeWallTest(int wallType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DesertCloudIsland(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyHeart(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DiamondTileFrame(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DirtyRockRunner(int i, int j);
        /// <summary>
        /// The pass list is shared. Passes a hook removes or reorders stay that way for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisablePassesForSpecialSeeds(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAdditionalChangesAroundSpawnIfNeeded(int spawnX, int spawnY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesWindBlowAtThisHeight(int tileY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DontStarveTryWateringTile(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropDoorItem(int x, int y, int doorStyle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DungeonDesertCleanup(int x);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EligibleForSpawnProtection(global::Terraria.WorldItem item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EmptyLiquid(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EmptyTileCheck(int startX, int endX, int startY, int endY, int ignoreID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillWallHolesInArea(global::Microsoft.Xna.Framework.Rectangle worldCoordsArea);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FillWallHolesInColumn(int x, int startY, int endY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FillWallHolesInSpot(int originX, int originY, int maxWallsThreshold);
        /// <summary>
        /// includeGuide is the only input, and the result is an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindAnyHomelessTownNPC(bool includeGuide);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindLowestCloud();
        /// <summary>
        /// The result is an int, computed from npcType alone, plus whatever state the routine
        /// reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindNPCLookingForHomeThatCanMoveIn(int npcType);
    }
}
