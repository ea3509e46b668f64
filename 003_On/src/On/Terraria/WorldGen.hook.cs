/*
 * Declares public delegate types nested in a static class WorldGen under the On.Terraria
 * namespace, each fixing one parameter list and return type so that a method with exactly that
 * shape can be stored, passed around and invoked through a typed reference. The types hold no
 * state and need no call order; each stands alone. Every delegate carries EditorBrowsable(Never).
 * Because the enclosing namespace ends in Terraria, every game type is written with a global::
 * prefix so name lookup reaches the root Terraria namespace instead of On.Terraria. Where one name
 * would be needed for several parameter lists, a suffix spelling out the parameter types keeps the
 * nested type names distinct.
 */
namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// EditorBrowsable(Never) only affects editors that read the attribute: the delegate drops
        /// out of completion lists, but it still compiles, resolves and invokes normally when
        /// written in full, so removing the attribute changes no behavior. treeHeightAddon and
        /// ignoreWalls are passed by value, so a bound method cannot change the caller's copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGrowingTreeByType(int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);
        /// <summary>
        /// All three ints go in by value, so the bool result is the only thing a bound method
        /// reports back. If several methods are combined into one instance with +=, invoking it
        /// runs them in order and returns only the last one's bool, so earlier results are
        /// discarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryKillingReplaceableTile(int x, int y, int tileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryPlacingChilletEgg(int i, int j);
        /// <summary>
        /// A parameterless void delegate binds any method or lambda with no parameters and no
        /// result, so any effect it has must go through state outside the call; the same holds for
        /// the other parameterless void shapes below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryProtectingSpawnedItems();
        /// <summary>
        /// The suffix spells out this parameter list so the name does not clash with the two-int
        /// form declared next, because nested types in one class cannot share a name. safespots is
        /// a reference to the caller's List, so any items a bound method adds or removes stay in
        /// the caller's list. shouldSkipForThisPlayer is ref: the caller must pass an assigned
        /// variable, and in a combined delegate each method sees the value the previous one left,
        /// e.g. false going in, set to true by the first method, read as true by the second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrySpawnLightningBolt_List1_int_int_refBoolean(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, int x, int y, ref bool shouldSkipForThisPlayer);
        /// <summary>
        /// Only x and y are taken. A method with the list and ref flag above cannot bind here,
        /// since conversion from a method group needs the same parameter count and the same ref or
        /// out modifiers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrySpawnLightningBolt_int_int(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySpawningTownNPC(int x, int y);
        /// <summary>
        /// forcedState has three states: null, true or false. A bound method must test HasValue
        /// before reading Value, because reading Value on null throws InvalidOperationException. A
        /// plain bool argument converts implicitly, so passing true gives HasValue true and Value
        /// true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryToggleLight(int x, int y, global::System.Nullable<bool> forcedState, bool skipWires);
        /// <summary>
        /// depth goes in by value and a double comes back, so the caller only sees a new value if
        /// it stores the result, e.g. depth = d(n, depth, false); ignoring the return leaves the
        /// caller's depth unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_TuneOceanDepth(int count, double depth, bool floridaStyle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UndoSpawnedItemProtection();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlockDoor(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnspawnHomelessNPC();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnspawnTravelNPC();
        /// <summary>
        /// type and wall are bytes, so an int argument needs an explicit cast and keeps only its
        /// low eight bits in an unchecked context: (byte)300 is 44, because 300 − 256 = 44. Values
        /// from 0 through 255 pass through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unused_HellHouse(int i, int j, byte type, byte wall);
        /// <summary>
        /// Same byte type and wall as above, plus width and height as ints. The delegate puts no
        /// bounds on the ints, so zero or negative sizes reach the bound method exactly as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unused_HellHouse_Room(int i, int j, int width, int height, byte type, byte wall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDesertHiveBounds(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLunarApocalypse();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePrioritizedTownNPC();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateStalagtiteStyle(int x, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld();
        /// <summary>
        /// Seven positional arguments, five of them ints with similar names. Delegates bind by
        /// position, so swapping minI and maxI at a call site still compiles; the order must stay
        /// i, j, minI, maxI, minJ, maxJ, underground.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_GrassGrowth(int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);
        /// <summary>
        /// The overground and underground shapes have identical signatures, yet the two delegate
        /// types do not convert to each other. An instance of one must be rewrapped, e.g. new
        /// orig_UpdateWorld_UndergroundTile(over.Invoke), before it can be used as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_OvergroundTile(int i, int j, int wallDist);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_UndergroundTile(int i, int j, int wallDist);
        /// <summary>
        /// tileCache is typed as the ITile interface, so any implementation can be passed.
        /// direction is a plain int, and the delegate itself accepts any value for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidAnchorForMultiDirectionalTile(int x, int y, global::Terraria.ITile tileCache, int direction);
        /// <summary>
        /// style is ref, so the caller must pass an assigned variable and sees whatever value the
        /// bound method leaves in it, alongside the bool result. A caller that passed 2 should read
        /// style again after the call rather than keep using its own 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateOrAttemptReorientingAnchor(int x, int y, int wall, ref int style, bool switchToWallIfInvalid);
        /// <summary>
        /// All five arguments are ints passed by value, in the order corner x, corner y, width,
        /// height, type; nothing in the signature stops width or height from being zero or
        /// negative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateTileSquareIsActiveAndOfType(int topLeftX, int topLeftY, int width, int height, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_VanityTreeGroundTest(int tileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaterCheck();
        /// <summary>
        /// The two scalars are doubles, so int arguments convert to them implicitly. steps and type
        /// are ints, so a double must be cast, and the cast truncates toward zero: (int)7.9 is 7
        /// and (int)-7.9 is -7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WavyCaverer(int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WillWaterPlacedHereStayPut(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WouldTileReplacementWork(int attemptingToReplaceWith, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_badOceanCaveTiles(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_checkUnderground(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_checkXmasTreeDrop(int x, int y, int obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_clearWorld();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_closeEnoughToDungeonToSpawnGhoulder(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_closeEnoughToLavaToSpawnLavaBoulder(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_closeEnoughToSpidersToSpawnSpiderBoulder(int x, int y);
        /// <summary>
        /// Color is an XNA struct, so the result comes back by value; changing the returned Color
        /// alters no color stored anywhere else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_coatingColor(int coating);
        /// <summary>
        /// The result is a List reference. If the bound method keeps that list, caller and method
        /// share one object, so a caller that mutates it should copy it first. A bound method that
        /// returns null hands the caller null, and a foreach over that throws
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> orig_coatingColors(global::Terraria.ITile tile, bool block);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_countDirtTiles(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_countTiles(int x, int y, bool jungle, bool lavaOk);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_countWires(int x, int y, int size);
        /// <summary>
        /// The game's WorldGen instance arrives as an explicit first argument named self, not as
        /// this. Any method or lambda that takes one Terraria.WorldGen and returns nothing can
        /// bind, e.g. self =&gt; { }. The global:: prefix is needed because a plain WorldGen inside
        /// this class names the enclosing On.Terraria.WorldGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldGen self);
        /// <summary>
        /// The result is a ReLogic Vector2D returned by value. The capitalized X, Y, Steps, Size
        /// and Wet are only parameter names and bind by position like every other argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_digTunnel(double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_dropMeteor(bool spawnUnderGround);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_dropXmasTree(int x, int y, int obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_gemCave(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_hardUpdateWorld(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_initializeHardMode();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isThisInTheRockLayer(int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isTileSurroundedBySolidTiles(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_kickOut(int n);
        /// <summary>
        /// progress is a reference to a GenerationProgress object, so changes a bound method makes
        /// to it are seen by everyone else holding that object. The delegate passes null through
        /// without a check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_makeTemple(int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>
        /// roomRects and roomDepths are arrays, so the bound method gets references to the caller's
        /// arrays and can read or overwrite their elements in place. numRooms travels separately
        /// and the signature does not tie it to either Length, so numRooms 5 with four-element
        /// arrays compiles. The two progress values are floats, so a double argument needs an
        /// explicit cast and is rounded to float precision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_makeTemple_GenerateBricks(int numRooms, global::Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>
        /// This shape and the StrictAngles shape below share the same six values in the same order,
        /// but as distinct delegate types they do not convert to each other without rewrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_makeTemple_GenerateBricks_Line(int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
        /// <summary>
        /// FillX and FillY both take a bool followed by three ints, but the first int is
        /// lastYAdjusted here and lastXAdjusted in FillY. Positional arguments reused from one call
        /// for the other therefore land in different roles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_makeTemple_GenerateBricks_Line_FillX(bool fillLeft, int lastYAdjusted, int currentX, int currentY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_makeTemple_GenerateBricks_Line_FillY(bool fillUpwards, int lastXAdjusted, int currentX, int currentY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_makeTemple_GenerateBricks_Line_StrictAngles(int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mayanTrap(int x2, int y2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_meteor(int i, int j, bool ignorePlayers);
        /// <summary>
        /// From here on, every name carries the same fixed prefix. It is part of each type name and
        /// must be written in full wherever the delegate is referenced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ActiveAndWalkableTile(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddBeeLarva(int x, int y);
        /// <summary>
        /// Point is a struct passed by value, so a bound method that changes point.X or point.Y
        /// leaves the caller's Point untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AddBuriedChest_Point_int_bool_int(global::Microsoft.Xna.Framework.Point point, int contain, bool notNearOtherChests, int Style);
        /// <summary>
        /// chestTileType is a ushort. An int constant from 0 to 65535 converts implicitly, but an
        /// int variable needs a cast, and (ushort)70000 is 4464 in an unchecked context, because
        /// 70000 − 65536 = 4464.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AddBuriedChest_int_int_int_bool_int_bool_ushort(int i, int j, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
        /// <summary>
        /// chestLocation is out: every method bound here must assign it on every return path, so
        /// the caller's Point is overwritten even when the result is false. The suffix spells it
        /// refPoint because out and ref both pass by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort(int i, int j, out global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
        /// <summary>
        /// These three shapes differ only in their input: a prepared GenPass, a name with a
        /// WorldGenLegacyMethod, or a name with a double weight and a WorldGenLegacyMethod. Each is
        /// a separate delegate type, so a caller picks the form by type name; overload resolution
        /// plays no part.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddGenerationPass_GenPass(global::Terraria.WorldBuilding.GenPass pass);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddGenerationPass_string_WorldGenLegacyMethod(string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
        /// <summary>
        /// weight is a double, so an int argument such as 100 converts implicitly to 100.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddGenerationPass_string_double_WorldGenLegacyMethod(string name, double weight, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddHellHouses();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AddLifeCrystal(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddLihzahrdAltar(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AddManaCrystal(int i, int j);
        /// <summary>
        /// itemIndex is ref, so the caller's counter reflects whatever the bound method leaves in
        /// it. In a combined delegate, the second method starts from the index the first left: with
        /// 3 going in, if the first advances it to 4, the second sees 4 and the caller ends with
        /// the final value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddMonsterVoiceChangeItemToChest(global::Terraria.Chest chest, ref int itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddPasses();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddShadowOrb(int x, int y, bool crimsonHeart);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddSpikeCaves(global::Terraria.WorldBuilding.GenerationProgress progress);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddTrees(bool undergroundOnly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddUpAlignmentCounts(bool clearCounts);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddVoiceChangeItemToChest(global::Terraria.Chest chest, ref int itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddWire(int x, int y, int color);
        /// <summary>
        /// The Point form packs each end into a Point struct, and the int form below takes the same
        /// two ends as x, y, x2, y2. Converting between them is a field copy, a = new Point(x, y)
        /// and b = new Point(x2, y2), while wireColor and debugPaint stay in the last two
        /// positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AddWireFromPointToPoint_Point_Point_int_bool(global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AddWireFromPointToPoint_int_int_int_int_int_bool(int x, int y, int x2, int y2, int wireColor, bool debugPaint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AllowsSandfall(global::Terraria.ITile tileTopCache);
        /// <summary>
        /// anchor is an enum passed by value. A cast from int accepts numbers that match no named
        /// member, so a bound method can receive such values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnchorValid(global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor);
        /// <summary>
        /// The four forms cover each mix of a Point or an x, y position, with or without a range.
        /// liquidType is the last parameter in every form, and range, where present, comes right
        /// before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnyLiquidAt_Point_int(global::Microsoft.Xna.Framework.Point p, int liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnyLiquidAt_Point_int_int(global::Microsoft.Xna.Framework.Point p, int range, int liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnyLiquidAt_int_int_int(int x, int y, int liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnyLiquidAt_int_int_int_int(int x, int y, int range, int liquidType);
        /// <summary>
        /// tileset is a reference to the caller's bool array, so the bound method reads the live
        /// elements. Reading an index below zero or at or beyond Length throws
        /// IndexOutOfRangeException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AreAnyTilesInSetNearby(int x, int y, bool[] tileset, int distance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AshTreeGroundTest(int tileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AttemptFossilShattering(int i, int j, global::Terraria.ITile tileCache, bool fail);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AttemptToGeneratePlanteraBulbAt(int i, int j, bool forceBulb);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AttemptToGrowTreeFromSapling(int x, int y, bool underground, int treeHeightAddon, bool ignoreWalls);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_BiomeTileCheck(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_BlockBelowMakesSandConvertIntoHardenedSand(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_BlockBelowMakesSandFall(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_BottomEdgeCanBeAttachedTo(int i, int j);
        /// <summary>
        /// The five color forms take a Color, a Vector3, a Vector4, three bytes or three ints. Only
        /// the byte form limits each channel to 0 through 255 by type; the int form accepts any
        /// int, such as 300 or -1, and the vector forms accept any float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BroadcastText_NetworkText_Color(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BroadcastText_NetworkText_Vector3(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector3 color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BroadcastText_NetworkText_Vector4(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector4 color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BroadcastText_NetworkText_byte_byte_byte(global::Terraria.Localization.NetworkText text, byte r, byte g, byte b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BroadcastText_NetworkText_int_int_int(global::Terraria.Localization.NetworkText text, int r, int g, int b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_BunnyCannonCanFire();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CactusFrame(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanBeClearedDuringGeneration(int tileType, int x, int y, bool skipDualDungeonCheck);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanChlorophyteGrow(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanCutTile(int x, int y, global::Terraria.Enums.TileCuttingContext context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanEvilReplace(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanGeneratePressurePlateAt(int i, int j);
        /// <summary>
        /// The plain form takes only i and j. The next form adds a SpecialKillTileContext, which is
        /// declared inside the game's WorldGen class and therefore written
        /// global::Terraria.WorldGen.SpecialKillTileContext.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanKillTile_int_int(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanKillTile_int_int_SpecialKillTileContext(int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context);
        /// <summary>
        /// blockDamaged is out, so any bound method must assign it before returning, and the caller
        /// can read it after either result. The suffix spells it refBoolean because out and ref
        /// both pass by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanKillTile_int_int_refBoolean(int i, int j, out bool blockDamaged);
        /// <summary>
        /// The result is an int rather than a bool, and the parameters are six ints in a row. All
        /// bind by position, so the values must be supplied in exactly the order x, y, type, style,
        /// direction, alternate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_CanPlaceProjectilePressurePad(int x, int y, int type, int style, int direction, int alternate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanPlaceSink(int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanPoundTile(int x, int y);
        /// <summary>
        /// type comes first here as a ushort, while the next two ints are the position and the last
        /// bool is ignoreSelf. An int variable passed as type needs an explicit cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanUnderwaterPlantGrowHere(ushort type, int x, int y, bool ignoreSelf);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CaveOpenater(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Caverer(int X, int Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Cavinator(int i, int j, int steps);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ChasmRunner(int i, int j, int steps, bool makeOrb);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ChasmRunnerSideways(int i, int j, int direction, int steps);
        /// <summary>
        /// The Check shapes differ in the type of their type parameter: int for Check1x1, Check2x2,
        /// Check2x2Style and the larger sizes, ushort for Check1x2, Check1x2Top, Check2x1 and
        /// Check2xX, and short for Check1xX. A bound method must use the same type, because
        /// parameter types of value type must match exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check1x1(int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check1x2(int x, int j, ushort type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check1x2Top(int x, int j, ushort type);
        /// <summary>
        /// type is a short, so a ushort value above 32767 only fits through a cast that wraps:
        /// (short)40000 is -25536 in an unchecked context, because 40000 − 65536 = -25536.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check1xX(int x, int j, short type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check2x1(int i, int y, ushort type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check2x2(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check2x2Style(int i, int j, int type);
        /// <summary>
        /// Every Wall form here and below takes only x and y and has no type parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check2x3Wall(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check2x5(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check2xX(int i, int j, ushort type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x1(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x2(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x2Wall(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x3(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x3Wall(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x4(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x5(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x6(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check4x2(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check4x3Wall(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check4x4(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check5x4(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check6x3(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check6x4Wall(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckAchievement_RealEstateAndTownSlimes();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckAlch(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckAnchor(int x, int y);
        /// <summary>
        /// newFrameDirection is out, so the bound method must assign it on every path and the
        /// caller can read it after a true or a false result, e.g. declaring it inline with out var
        /// dir.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CheckAndAdjustMultiDirectionalTile(int i, int j, int type, out int newFrameDirection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckBamboo(int x, int y);
        /// <summary>
        /// type is a byte here, unlike the int, ushort and short type parameters of the Check
        /// shapes above, so the range is 0 through 255 and an int variable needs an explicit cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckBanner(int x, int j, byte type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CheckBoulderChest(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CheckCactus(int i, int j);
        /// <summary>
        /// CheckCannon returns nothing, while CheckBoulderChest and CheckCactus return bool. A
        /// method that returns bool cannot bind to a void delegate directly, because return types
        /// must match; it needs a wrapper lambda that drops the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckCannon(int i, int j, int type);
        /// <summary>
        /// The shape is two ints, named x and j, with no result, so a lambda (x, j) =&gt; { } binds
        /// directly and the values arrive in the order given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckCatTail(int x, int j);
    }
}
#pragma warning restore
