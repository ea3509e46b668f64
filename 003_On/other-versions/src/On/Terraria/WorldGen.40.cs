/*
 * Declares delegate types, each named orig_ plus a member name such as RandomWorldPoint or
 * TileRunner, that fix a parameter list and return type so methods of that exact shape can be
 * referenced, stored, combined and invoked. The static partial class WorldGen holds no fields or
 * methods here; it only scopes the delegates, so code names them as
 * On.Terraria.WorldGen.orig_Name. Every delegate is marked EditorBrowsable(Never) and sorted by
 * ordinal comparison of its name, so a new entry belongs at its sorted position. Where two shapes
 * share a member name, a suffix spelling out the parameter types keeps the nested type names
 * distinct.
 */
namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides this type from completion lists in editors that
        /// honour the attribute; it still compiles, binds and runs normally when written out by
        /// name. Every reference to a game or framework type is prefixed with global:: because,
        /// inside namespace On.Terraria, a bare Terraria would resolve to On.Terraria first and
        /// lookups such as Terraria.Player would fail. Point is a struct, so a handler returns it
        /// by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_RandomRectanglePoint_int_int_int_int(int x, int y, int width, int height);

        /// <summary>
        /// The _int suffix separates this one-argument shape from the four-argument shape below.
        /// Nested types in one class cannot share a name, so both cannot be called
        /// orig_RandomWorldPoint. For example, parameters (int) give _int and parameters (int, int,
        /// int, int) give _int_int_int_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_RandomWorldPoint_int(int padding);

        /// <summary>
        /// All four parameters are int, so the type cannot catch swapped arguments. A call that
        /// passes (left, top, right, bottom) instead of (top, right, bottom, left) compiles without
        /// warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_RandomWorldPoint_int_int_int_int(int top, int right, int bottom, int left);

        /// <summary>
        /// Both parameters are reference types, so the delegate passes references to the caller's
        /// random generator and player rather than copies. State a handler changes on them stays
        /// visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomizeBackgroundBasedOnPlayer(global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Player player);

        /// <summary>
        /// A method group converts to this type only if its parameter list and return type match
        /// exactly. For example, a void method taking one UnifiedRandom converts, but one that also
        /// returns int does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomizeBackgrounds(global::Terraria.Utilities.UnifiedRandom random);

        /// <summary>
        /// When several methods are combined into one instance of a value-returning delegate,
        /// invoking it runs them all in order but hands back only the last one's int. Earlier
        /// results are dropped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RandomizeBackgrounds_Corruption(global::Terraria.Utilities.UnifiedRandom random);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RandomizeBackgrounds_Desert(global::Terraria.Utilities.UnifiedRandom random);

        /// <summary>
        /// Although the shape matches System.Action, C# has no implicit conversion between distinct
        /// delegate types with equal signatures. An Action must be wrapped, for example new
        /// orig_RandomizeCaveBackgrounds(action), or converted through its Invoke method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomizeCaveBackgrounds();

        /// <summary>
        /// The bool is positional. A literal true or false at the call site reads the same
        /// whichever meaning the argument has, so named arguments (guaranteeNewStyle: true) make
        /// such calls clearer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomizeMoonState(global::Terraria.Utilities.UnifiedRandom random, bool guaranteeNewStyle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomizeTreeStyle();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomizeWeather();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomizeWorldSpawn();

        /// <summary>
        /// The type fixes only four ints in this order. Whether start must not exceed end, and
        /// whether bounds are inclusive, is not expressed here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RangeFrame(int startX, int startY, int endX, int endY);

        /// <summary>
        /// resetFrame is a plain bool by value, so handlers cannot report anything back through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reframe(int x, int y, bool resetFrame);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshSection(int sectionX, int sectionY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshSections(int startX, int startY, int endX, int endY);

        /// <summary>
        /// The two ref ints are why this needs its own delegate type: Func and Action cannot
        /// declare ref parameters. Each caller must pass definitely assigned variables. When
        /// several methods are combined, each sees the value the previous one left, so counts
        /// accumulate. For example, starting at 0 with two handlers that each add 3 to totalFramed
        /// leaves 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshStrip(int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed);

        /// <summary>
        /// Two ints by value and a void return give handlers no channel to report results except
        /// shared state outside the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSpecificTilesUnderSpawn(int spawnX, int spawnY);

        /// <summary>
        /// The callback is an ordinary Action&lt;string&gt; reference. Code that invokes it must
        /// handle null, because invoking a null delegate throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenameWorld(global::Terraria.IO.WorldFileData data, string newName, global::System.Action<string> callback);

        /// <summary>
        /// The single object parameter matches the shape of System.Threading.WaitCallback. As with
        /// Action, the two are distinct types, so converting between them needs an explicit
        /// wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenameWorldCallBack(object threadContext);

        /// <summary>
        /// The bool result is the only value returned. In a combined instance only the last
        /// method's bool reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile(int x, int y, int targetType, int targetStyle);

        /// <summary>
        /// Passing ITile as an interface means the callee sees whatever object or boxed value
        /// implements it. Whether changes to t reach the caller depends on that implementing type,
        /// which is not shown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTile_DoActualReplacement(int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);

        /// <summary>
        /// Eight consecutive ints are easy to misorder, since any permutation compiles. The order
        /// is topLeft coordinates, then area size, then frame offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTile_DoActualReplacement_Area(int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY);

        /// <summary>
        /// Same parameter list as orig_ReplaceTile_DoActualReplacement, yet still a separate type.
        /// An instance of one cannot be assigned to a variable of the other without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTile_DoActualReplacement_Single(int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTile_EliminateNaturalExtras(int x, int y);

        /// <summary>
        /// The six ReplaceTile_IsValid delegates share one shape (int to bool) but are six distinct
        /// types, so a single method can be wrapped into each while instances stay
        /// non-interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidCampfire(int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidChest(int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidDresser(int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidPlatform(int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidSolid(int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidTorch(int type);

        /// <summary>
        /// targetWall is ushort. An int constant from 0 to 65535 converts implicitly, but an int
        /// variable needs an explicit cast. For example, 70000 does not compile, and (ushort)70000
        /// wraps to 4464 in an unchecked context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceWall(int x, int y, ushort targetWall);

        /// <summary>
        /// Parameterless void shapes such as this and the next three can be targeted by any static
        /// method, or any bound instance method, with no parameters and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetGenerator();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTreeShakes();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreTemporaryStateChanges();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RightEdgeCanBeAttachedTo(int i, int j);

        /// <summary>
        /// The style is returned as int. A combined instance yields only the last handler's roll,
        /// and every earlier roll is discarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RollRandomForestBGStyle(global::Terraria.Utilities.UnifiedRandom random);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RollRandomSeaShellStyle();

        /// <summary>
        /// No parameters, so any input must come from state outside the call. The bool is the only
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RoomNeeds();

        /// <summary>
        /// Same null rule as orig_RenameWorld: invoking a null Action throws, so code that calls it
        /// must check or accept that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveAndQuit(global::System.Action callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveAndQuitCallBack(object threadContext);

        /// <summary>
        /// The two out parameters must be assigned by every method before it returns, and callers
        /// need not initialise them. In a combined instance each method overwrites them, so the
        /// caller sees the last method's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scan3By3(int topLeftX, int topLeftY, out bool isEmpty, out bool hasFloor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScanTileColumnAndRemoveClumps(int x);

        /// <summary>
        /// feedback is an interface reference that may be null unless callers rule that out.
        /// Handlers that use it should check before calling members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScoreRoom(int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

        /// <summary>
        /// Both ScoreRoom_ delegates are distinct from orig_ScoreRoom. The underscore part is part
        /// of the name, not an overload suffix, because their parameter lists differ from
        /// orig_ScoreRoom's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ScoreRoom_CanBeHomeSpot(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ScoreRoom_IsThisRoomOccupiedBySomeone(int ignoreNPC, int npcTypeAsking);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SeaOatWaterCheck(int x, int y);

        /// <summary>
        /// The four ints are positional. Since a sibling shape below names its bounds startX..endY,
        /// passing values across the two needs care about which end convention each target uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SectionTileFrame(int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SectionTileFrameWithCheck(int startX, int startY, int endX, int endY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBoulderSolidity(bool solid);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCrackedBrickSolidity(bool solid);

        /// <summary>
        /// Arrays are reference types: the callee receives the caller's arrays, not copies. It can
        /// change their elements, and either argument may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetForestBGSet(int style, int[] mountainSet, int[] treeSet);

        /// <summary>
        /// dropItem and secondaryItem are ref, so callers must assign them first. Handlers can read
        /// the incoming values and overwrite either. With combined instances each handler sees the
        /// previous one's writes, so the last write wins.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGemTreeDrops(int gemType, int seedType, global::Terraria.ITile tileCache, ref int dropItem, ref int secondaryItem);

        /// <summary>
        /// A single ref output. The same definite-assignment rule and last-write-wins behaviour
        /// apply as in orig_SetGemTreeDrops.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVanityTreeDrops(int dropType, global::Terraria.ITile tileCache, ref int dropItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWorldSize(int size);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupStatueList();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShakeTree(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShellPile(int X, int Y);

        /// <summary>
        /// Two adjacent bools (closing, forced) compile in either order, so a swapped call is
        /// silent. Named arguments at the call site guard against that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShiftTallGate(int x, int y, bool closing, bool forced);

        /// <summary>
        /// onlyCloseOrOpen is an int, not an enum, so the type admits any int value. Only the
        /// target decides which values are meaningful.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShiftTrapdoor(int x, int y, bool playerAbove, int onlyCloseOrOpen);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShimmerCleanUp();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShimmerMakeBiome(int X, int Y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShimmerMakeBiomeOpening(int direction, int X, int Y, int caveOpeningSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShimmerRemoveWater();

        /// <summary>
        /// The trailing pair of bools has the same swap risk as orig_ShiftTallGate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shimmerator(int x, int y, bool jungle, bool lavaOk);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShimmeratorNext(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShimmerifySideOfWorld(bool left);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shimminate();

        /// <summary>
        /// Parameter names belong to the delegate type. Callers invoking with named arguments must
        /// use Damage and KnockBack exactly as cased, and renaming them here breaks such call
        /// sites. An int passed for KnockBack converts implicitly to float, so a misplaced int
        /// still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShootFromCannon(int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShroomPatch(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SkipOnDualDungeons(int x, int y);

        /// <summary>
        /// Five parameters mix ints and a trailing bool. islandStyle and extraData are both int, so
        /// swapping them compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SkyblockIsland(int i, int j, int islandStyle, int extraData, bool forceProximityCheck);

        /// <summary>
        /// The two trailing bools are positional. For example, passing (x, y, 1, false, true) means
        /// noEffects is false and quiet is true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SlopeTile(int i, int j, int slope, bool noEffects, bool quiet);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SmashAltar(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SnowCloudIsland(int i, int j);

        /// <summary>
        /// _ITile_bool and _int_int_bool name two shapes of SolidOrSlopedTile: one takes a tile
        /// object, the other coordinates. Each also takes the includePlatforms flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidOrSlopedTile_ITile_bool(global::Terraria.ITile tile, bool includePlatforms);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidOrSlopedTile_int_int_bool(int x, int y, bool includePlatforms);

        /// <summary>
        /// SolidTile2 has three shapes, told apart by the suffixes _ITile, _Point and _int_int. The
        /// SolidTile3 group below repeats the same pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile2_ITile(global::Terraria.ITile testTile);

        /// <summary>
        /// Point is a struct passed by value, so the callee gets a copy, and changing p inside a
        /// handler has no effect on the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile2_Point(global::Microsoft.Xna.Framework.Point p);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile2_int_int(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile3_ITile(global::Terraria.ITile t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile3_Point(global::Microsoft.Xna.Framework.Point p);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile3_int_int(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileAllowBottomSlope(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileAllowLeftSlope(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileAllowPlatformTopFrame(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileAllowRightSlope(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileAllowTopSlope(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileNoAttach(int i, int j);

        /// <summary>
        /// Two shapes, _Point and _int_int. A Point value p can be forwarded to the int form as
        /// (p.X, p.Y).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileNoPlatforms_Point(global::Microsoft.Xna.Framework.Point p);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTileNoPlatforms_int_int(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile_ITile(global::Terraria.ITile testTile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile_Point(global::Microsoft.Xna.Framework.Point p);

        /// <summary>
        /// Unlike the SolidTile2 and SolidTile3 groups, this int variant carries a third bool, so
        /// its suffix is _int_int_bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SolidTile_int_int_bool(int i, int j, bool noDoors);

        /// <summary>
        /// An int argument converts implicitly to double, so passing 2 for strengthMultiplier
        /// compiles as 2.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SonOfLakinater(int i, int j, double strengthMultiplier);

        /// <summary>
        /// tileCache is passed as an interface alongside the coordinates. The type does not tie the
        /// two together, so a caller can pass a tile from elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SpawnFallingBlockProjectile(int i, int j, int type, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnFallingObjects();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnGraveyardBiome(int X, int Y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnGraveyardBiomesEverywhere();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnHomelessNPC();

        /// <summary>
        /// Vector2 is a struct passed by value, so the callee works on its own copy of position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnPlanteraThorns(global::Microsoft.Xna.Framework.Vector2 position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnStormLightning();

        /// <summary>
        /// safespots is a List reference, so handlers can add or remove entries visible to the
        /// caller. Its Rectangle elements are structs copied out on read, so editing one needs
        /// read, modify, write back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnStormLightningNearPlayer(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, global::Terraria.Player player);

        /// <summary>
        /// Five ints in a row with the same swap risk as the other multi-int shapes. The order is
        /// i, j, x2, y2, style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnThingsFromPot(int i, int j, int x2, int y2, int style);

        /// <summary>
        /// The return type is an enum. Enums are not range-checked, so a handler can return any
        /// value cast to TownNPCSpawnResult, and a combined instance returns only the last
        /// handler's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TownNPCSpawnResult orig_SpawnTownNPC(int x, int y, bool canSpawnNewTownNPC);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnTravelNPC();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpiderWallRemover(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpreadDesertWalls(int wallDist, int i, int j);

        /// <summary>
        /// The six parameters mix three ints, a bool and a color value at the end. dirt and grass
        /// are adjacent ints, so swapping them compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpreadGrass(int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpreadGrassWalls(int wallDist, int i, int j);

        /// <summary>
        /// SquareTileFrame and SquareWallFrame have identical parameter lists but are separate
        /// types, so an instance of one does not assign to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SquareTileFrame(int i, int j, bool resetFrame);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SquareWallFrame(int i, int j, bool resetFrame);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartHardmode(bool force);

        /// <summary>
        /// countdownTime is a plain int. Zero or negative values are not prevented by the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartImpendingDoom(int countdownTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartMeteorShower();

        /// <summary>
        /// feedback has the same nullable-interface consideration as in orig_ScoreRoom.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartRoomCheck(int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

        /// <summary>
        /// paint is a byte (0 to 255). An int variable must be cast, for example (byte)300 gives 44
        /// in an unchecked context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Statue(int x, int y, byte paint);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_StatueStyleToItem(int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StonePatch(int X, int Y);

        /// <summary>
        /// currentMerge is ref, so callers must assign it first, and the handler may change it.
        /// block and the bool are by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopMergingByInvsibility(ref int currentMerge, global::Terraria.ITile block, bool wantedInvisibilityState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopWaterfallAmbienceAudio();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchCannon(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchFountain(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchMB(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchMonolith(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TileEmpty(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileFrame(int i, int j, bool resetFrame, bool noBreak);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileFrameCosmetic(int i, int j, global::Terraria.ITile tileCache, bool resetFrame);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileFrameImportant(int i, int j, int type, global::Terraria.ITile tileCache, bool resetFrame);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TileIsExposedToAir(int x, int y);

        /// <summary>
        /// The long suffix lists each parameter type. int stays int, bool[] becomes BooleanArray
        /// and ref int becomes refInt32. For example, (int, int, int, bool[], eight ref ints) gives
        /// _int_int_int_BooleanArray followed by eight _refInt32 parts. The next shape differs only
        /// in lookfor being int, hence _int_int_int_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int i, int j, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int i, int j, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        /// <summary>
        /// Eleven parameters, the last eight ref ints for the eight neighbour directions. Callers
        /// must pass eight assigned variables in the order up, down, left, right, upLeft, upRight,
        /// downLeft, downRight, and any swap among them compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttemptWeird(int myType, int changeTo, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        /// <summary>
        /// The TileMergeAttempt shapes from here to orig_TileMergeAttempt_int_int_…(8 refs) differ
        /// in two ways. lookfor is bool[] or int; and there are either four ref directions (up,
        /// down, left, right) or eight including diagonals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int myType, bool[] lookfor, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        /// <summary>
        /// exclude is a single int here, while the previous shape takes a bool[] for it. The suffix
        /// _int_BooleanArray_int versus _int_BooleanArray_BooleanArray records that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttempt_int_BooleanArray_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int myType, bool[] lookfor, int exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        /// <summary>
        /// The four-ref form omits the diagonals. It sorts before the eight-ref form because its
        /// name is a prefix of that one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32(int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        /// <summary>
        /// lookfor as a single int instead of an array. Both four- and eight-direction forms
        /// follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32(int myType, int lookfor, ref int up, ref int down, ref int left, ref int right);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        /// <summary>
        /// Eleven parameters with three doubles, two bools and an int after them. An int argument
        /// silently converts to any double slot, and speedX and speedY can be swapped without
        /// error. Named arguments are the practical guard here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileRunner(int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);

        /// <summary>
        /// A single int result from two coordinates. A combined instance returns only the last
        /// handler's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TileType(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleGemLock(int i, int j, bool on);

        /// <summary>
        /// The TooManyJunglePlantsNearby and TooManyJungleVinesNearby shapes are identical but
        /// distinct types. maxCount is a plain int with no range enforced here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TooManyJunglePlantsNearby(int i, int j, int maxCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TooManyJungleVinesNearby(int i, int j, int maxCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TopEdgeCanBeAttachedTo(int i, int j);

        /// <summary>
        /// originalSpawnPoint is a Point struct copied in. A handler cannot move the caller's spawn
        /// point through this parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TownNPCPositionsCleanup(global::Microsoft.Xna.Framework.Point originalSpawnPoint);

        /// <summary>
        /// Both parameters are Action references, and either may be null. The delegate itself says
        /// nothing about which thread runs transform or mainThreadFollowup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformWorldOnBackgroundThread(global::System.Action transform, global::System.Action mainThreadFollowup);

        /// <summary>
        /// Four ints and a bool, with x, y, height and treeGore all int, so their order is checked
        /// only by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TreeGrowFX(int x, int y, int height, int treeGore, bool hitTree);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TreeGrowFXCheck(int x, int y);

        /// <summary>
        /// This shape drops treeGore compared with orig_TreeGrowFX, so the two are not
        /// interchangeable even though they share most parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TreeGrowFX_AshShake(int x, int y, int height, bool hitTree);

        /// <summary>
        /// TreeTypes is an enum parameter. Any int can be cast to it and passed, so handlers may
        /// receive values outside the named members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TreeTypeDropsAcorns(global::Terraria.Enums.TreeTypes treeType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerLunarApocalypse();

        /// <summary>
        /// newFloorType is an int, not an enum, so the type accepts any value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid(int i, int j, int newFloorType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGrowingAbigailsFlower(int i, int j);

        /// <summary>
        /// Both TryGrowing shapes take (int, int) and return bool. Like the other look-alike pairs,
        /// they are separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGrowingGlowTulip(int i, int j);
    }
}
