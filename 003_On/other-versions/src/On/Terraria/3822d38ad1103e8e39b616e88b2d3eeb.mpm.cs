/*
 * Declares public delegate types nested in the static class WorldGen of namespace On.Terraria,
 * each named orig_ plus a member name and fixing the parameter list, the ref or out modes and the
 * return type that a bound method has to match exactly. The types share no state and need no call
 * order: each is independent, and invoking an instance just runs the method it was built from.
 * Every one carries EditorBrowsable(Never), which hides it from completion lists without limiting
 * its accessibility. Outside types are written with global:: because here a bare Terraria.WorldGen
 * would bind to this class itself.
 */
namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// All five arguments and the bool result pass by value. A bound method therefore cannot
        /// change the caller's treeTileType or coordinates. Only the returned bool travels back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGrowingTreeByType(int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryKillingReplaceableTile(int x, int y, int tileType);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryPlacingChilletEgg(int i, int j);

        /// <summary>
        /// Parameterless and void, like orig_UndoSpawnedItemProtection further down. A bound method
        /// can only act on state it reaches by itself, and the caller gets no result from the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryProtectingSpawnedItems();

        /// <summary>
        /// Two lightning-bolt delegates exist because two nested types in one class may not share a
        /// name unless their generic arity differs. The suffix spells out the parameter types in
        /// order: List1 for List&lt;Rectangle&gt;, then int, int, and refBoolean for ref bool.
        /// safespots is a reference, so changes the bound method makes to the list are seen by the
        /// caller. shouldSkipForThisPlayer needs an initialized variable, and any write to it is
        /// visible after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrySpawnLightningBolt_List1_int_int_refBoolean(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, int x, int y, ref bool shouldSkipForThisPlayer);

        /// <summary>
        /// The shorter lightning-bolt form takes only coordinates. Delegate binding needs an exact
        /// parameter match, so a method fitting this form cannot be bound to the list-taking form,
        /// or the reverse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrySpawnLightningBolt_int_int(int x, int y);

        /// <summary>
        /// Several delegates share this (int, int) void shape, among them orig_UnlockDoor and
        /// orig_UpdateDesertHiveBounds. They are still distinct types: an instance of one cannot be
        /// assigned to another without wrapping, as in new orig_UnlockDoor(d.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySpawningTownNPC(int x, int y);

        /// <summary>
        /// forcedState is bool?, so it takes three inputs: null, true or false. A wrapper that
        /// forwards it should keep null distinct. Collapsing it with ?? false would turn orig(x, y,
        /// null, false) into orig(x, y, false, false).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryToggleLight(int x, int y, bool? forcedState, bool skipWires);

        /// <summary>
        /// The double result comes back only through the return value. If depth is 10.5 and the
        /// bound method returns 12.0, the caller's depth variable stays 10.5 unless the caller
        /// assigns the result to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_TuneOceanDepth(int count, double depth, bool floridaStyle);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UndoSpawnedItemProtection();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlockDoor(int i, int j);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnspawnHomelessNPC();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnspawnTravelNPC();

        /// <summary>
        /// type and wall are byte here, while many other delegates take tile types as int or
        /// ushort. An int variable needs an explicit (byte) cast. In the default unchecked context
        /// 300 wraps to 44.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unused_HellHouse(int i, int j, byte type, byte wall);

        /// <summary>
        /// Same leading i, j and trailing byte type and wall as the delegate above, with width and
        /// height in between. Arguments bind by position, so width and height must come third and
        /// fourth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unused_HellHouse_Room(int i, int j, int width, int height, byte type, byte wall);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDesertHiveBounds(int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLunarApocalypse();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePrioritizedTownNPC();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateStalagtiteStyle(int x, int j);

        /// <summary>
        /// Takes nothing and returns nothing, like orig_WaterCheck and orig_cctor. Sharing that
        /// shape does not make these types interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld();

        /// <summary>
        /// Argument order is the whole contract: i, j, then minI, maxI, minJ, maxJ, then
        /// underground. All six bounds are int, so swapping a min with a max still compiles, and
        /// nothing in the signature catches it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_GrassGrowth(int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_OvergroundTile(int i, int j, int wallDist);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_UndergroundTile(int i, int j, int wallDist);

        /// <summary>
        /// tileCache is typed as the ITile interface from global::Terraria, so any implementing
        /// object fits. direction is a plain int with no range fixed by the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidAnchorForMultiDirectionalTile(int x, int y, global::Terraria.ITile tileCache, int direction);

        /// <summary>
        /// style is ref. With int s = 2 and a call orig(x, y, wall, ref s, true), s may hold a
        /// different number afterwards. A caller that still needs the earlier style must copy it
        /// before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateOrAttemptReorientingAnchor(int x, int y, int wall, ref int style, bool switchToWallIfInvalid);

        /// <summary>
        /// The area is given as a top-left corner plus width and height, not as two corners. Five
        /// int parameters in a row mean a swapped width and height compile without complaint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateTileSquareIsActiveAndOfType(int topLeftX, int topLeftY, int width, int height, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_VanityTreeGroundTest(int tileType);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaterCheck();

        /// <summary>
        /// Start coordinates, steps and type are int, while the two scalars are double. An int
        /// argument widens implicitly to double, but a double passed for steps needs an explicit
        /// cast that truncates, so 7.9 becomes 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WavyCaverer(int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WillWaterPlacedHereStayPut(int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WouldTileReplacementWork(int attemptingToReplaceWith, int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_badOceanCaveTiles(int x, int y);

        /// <summary>
        /// No parameters and no result. A bound method reaches whatever it changes through its own
        /// static state, and nothing is handed back to the invoker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_checkUnderground(int x, int y);

        /// <summary>
        /// Unlike the many bool-returning delegates here, this one returns an int. A wrapper must
        /// produce a number, not a success flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_checkXmasTreeDrop(int x, int y, int obj);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_clearWorld();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_closeEnoughToDungeonToSpawnGhoulder(int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_closeEnoughToLavaToSpawnLavaBoulder(int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_closeEnoughToSpidersToSpawnSpiderBoulder(int x, int y);

        /// <summary>
        /// Color is a value type, so the caller receives a copy. Changing its fields afterwards
        /// affects only the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_coatingColor(int coating);

        /// <summary>
        /// The result is a List&lt;Color&gt; reference. Caller and bound method may end up holding
        /// the same list object, and nothing in the signature excludes a null return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> orig_coatingColors(global::Terraria.ITile tile, bool block);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_countDirtTiles(int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_countTiles(int x, int y, bool jungle, bool lavaOk);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_countWires(int x, int y, int size);

        /// <summary>
        /// The only delegate here that takes a global::Terraria.WorldGen instance, named self, as
        /// an explicit first parameter. Every other delegate takes no instance and can be invoked
        /// without any WorldGen object. The global:: prefix is required because the enclosing class
        /// is also named WorldGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldGen self);

        /// <summary>
        /// Position and direction are double, while Steps and Size are int, and Wet is the final
        /// bool. The result is a ReLogic Vector2D returned by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_digTunnel(double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_dropMeteor(bool spawnUnderGround);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_dropXmasTree(int x, int y, int obj);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_gemCave(int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_hardUpdateWorld(int i, int j);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_initializeHardMode();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isThisInTheRockLayer(int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isTileSurroundedBySolidTiles(int i, int j);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_kickOut(int n);

        /// <summary>
        /// progress is a GenerationProgress reference, so any updates the bound method makes to
        /// that object are visible to the caller through the same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_makeTemple(int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress);

        /// <summary>
        /// roomRects and roomDepths are arrays passed by reference, so element writes by the bound
        /// method reach the caller's arrays. The signature does not tie their lengths to numRooms.
        /// progressCount and progressPercentilePerLoop are float, so double arguments need a
        /// (float) cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_makeTemple_GenerateBricks(int numRooms, global::Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress);

        /// <summary>
        /// Same parameter list as orig_makeTemple_GenerateBricks_Line_StrictAngles: startX, startY,
        /// endX, endY, fillLeft, fillUpwards. One method can back both, but each type needs its own
        /// delegate instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_makeTemple_GenerateBricks_Line(int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);

        /// <summary>
        /// The FillX and FillY forms mirror each other. Here fillLeft pairs with lastYAdjusted,
        /// while FillY pairs fillUpwards with lastXAdjusted. Both then take currentX and currentY
        /// in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_makeTemple_GenerateBricks_Line_FillX(bool fillLeft, int lastYAdjusted, int currentX, int currentY);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_makeTemple_GenerateBricks_Line_FillY(bool fillUpwards, int lastXAdjusted, int currentX, int currentY);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_makeTemple_GenerateBricks_Line_StrictAngles(int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mayanTrap(int x2, int y2);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_meteor(int i, int j, bool ignorePlayers);

        /// <summary>
        /// From here on, names carry the mfwh_ prefix before the member name. The prefix is part of
        /// the type name, so a lookup of orig_ActiveAndWalkableTile would not find this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ActiveAndWalkableTile(int i, int j);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddBeeLarva(int x, int y);

        /// <summary>
        /// The Point form packs the coordinates into one Point struct, passed by value. Unlike the
        /// two int-based forms below, it has no trySlope or tile-type parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AddBuriedChest_Point_int_bool_int(global::Microsoft.Xna.Framework.Point point, int contain, bool notNearOtherChests, int Style);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AddBuriedChest_int_int_int_bool_int_bool_ushort(int i, int j, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);

        /// <summary>
        /// The suffix says refPoint, yet chestLocation is declared out. The suffix marks
        /// by-reference parameters without telling ref from out, so read the declaration. As the
        /// language requires, the bound method assigns chestLocation before any normal return, and
        /// the caller may pass an uninitialized variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort(int i, int j, out global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);

        /// <summary>
        /// Three pass-adding forms: a GenPass object, a name plus method, and a name plus double
        /// weight plus method. The later two take a WorldGenLegacyMethod, itself a delegate type,
        /// so a delegate is handed in as an argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddGenerationPass_GenPass(global::Terraria.WorldBuilding.GenPass pass);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddGenerationPass_string_WorldGenLegacyMethod(string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddGenerationPass_string_double_WorldGenLegacyMethod(string name, double weight, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddHellHouses();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AddLifeCrystal(int i, int j);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddLihzahrdAltar(int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AddManaCrystal(int i, int j);

        /// <summary>
        /// itemIndex is ref. Any write to it, say moving it from 3 to 4, is seen by the caller, so
        /// successive calls sharing one variable continue from the updated value.
        /// orig_mfwh_AddVoiceChangeItemToChest below has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddMonsterVoiceChangeItemToChest(global::Terraria.Chest chest, ref int itemIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddPasses();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddShadowOrb(int x, int y, bool crimsonHeart);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddSpikeCaves(global::Terraria.WorldBuilding.GenerationProgress progress);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddTrees(bool undergroundOnly);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddUpAlignmentCounts(bool clearCounts);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddVoiceChangeItemToChest(global::Terraria.Chest chest, ref int itemIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddWire(int x, int y, int color);

        /// <summary>
        /// The Point form carries the same four numbers as the int form below. A wrapper can adapt
        /// one to the other with new Point(x, y) and new Point(x2, y2), keeping wireColor and
        /// debugPaint in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AddWireFromPointToPoint_Point_Point_int_bool(global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AddWireFromPointToPoint_int_int_int_int_int_bool(int x, int y, int x2, int y2, int wireColor, bool debugPaint);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AllowsSandfall(global::Terraria.ITile tileTopCache);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnchorValid(global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor);

        /// <summary>
        /// Four AnyLiquidAt forms: coordinates as a Point or two ints, with or without range. In
        /// the int forms, orig(10, 20, 3, 0) passes range 3 and liquidType 0. The three-int form
        /// orig(10, 20, 3) passes liquidType 3, so one argument changes meaning between forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnyLiquidAt_Point_int(global::Microsoft.Xna.Framework.Point p, int liquidType);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnyLiquidAt_Point_int_int(global::Microsoft.Xna.Framework.Point p, int range, int liquidType);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnyLiquidAt_int_int_int(int x, int y, int liquidType);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnyLiquidAt_int_int_int_int(int x, int y, int range, int liquidType);

        /// <summary>
        /// tileset is a bool array handed over by reference. The signature fixes neither its length
        /// nor how indices map, and distance is an unconstrained int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AreAnyTilesInSetNearby(int x, int y, bool[] tileset, int distance);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AshTreeGroundTest(int tileType);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AttemptFossilShattering(int i, int j, global::Terraria.ITile tileCache, bool fail);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AttemptToGeneratePlanteraBulbAt(int i, int j, bool forceBulb);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AttemptToGrowTreeFromSapling(int x, int y, bool underground, int treeHeightAddon, bool ignoreWalls);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_BiomeTileCheck(int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_BlockBelowMakesSandConvertIntoHardenedSand(int i, int j);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_BlockBelowMakesSandFall(int i, int j);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_BottomEdgeCanBeAttachedTo(int i, int j);

        /// <summary>
        /// Five BroadcastText forms differ only in how colour is given: Color, Vector3, Vector4,
        /// three bytes or three ints. Delegates have no overload resolution, so the invoker must
        /// pick the type whose colour parameters match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BroadcastText_NetworkText_Color(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BroadcastText_NetworkText_Vector3(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector3 color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BroadcastText_NetworkText_Vector4(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector4 color);

        /// <summary>
        /// The byte form needs each channel as byte, so int values must be cast, and 256 wraps to 0
        /// unchecked. The int form below accepts any int without a range enforced by the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BroadcastText_NetworkText_byte_byte_byte(global::Terraria.Localization.NetworkText text, byte r, byte g, byte b);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BroadcastText_NetworkText_int_int_int(global::Terraria.Localization.NetworkText text, int r, int g, int b);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_BunnyCannonCanFire();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CactusFrame(int i, int j);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanBeClearedDuringGeneration(int tileType, int x, int y, bool skipDualDungeonCheck);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanChlorophyteGrow(int i, int j);

        /// <summary>
        /// context is the TileCuttingContext enum. Any integer can be cast into an enum, so the
        /// signature alone does not limit context to named values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanCutTile(int x, int y, global::Terraria.Enums.TileCuttingContext context);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanEvilReplace(int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanGeneratePressurePlateAt(int i, int j);

        /// <summary>
        /// Three CanKillTile forms: coordinates only, coordinates plus SpecialKillTileContext, and
        /// coordinates plus out bool blockDamaged. As with refPoint, the refBoolean suffix stands
        /// for an out parameter here, which the bound method always assigns before a normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanKillTile_int_int(int i, int j);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanKillTile_int_int_SpecialKillTileContext(int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanKillTile_int_int_refBoolean(int i, int j, out bool blockDamaged);

        /// <summary>
        /// Despite the Can prefix this returns int, not bool. A wrapper must supply a number. The
        /// six int parameters are all positional with no type safety between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_CanPlaceProjectilePressurePad(int x, int y, int type, int style, int direction, int alternate);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanPlaceSink(int x, int y, ushort type, int style);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanPoundTile(int x, int y);

        /// <summary>
        /// Here type comes first as a ushort, then x and y, the reverse of most delegates that put
        /// coordinates first. Passing coordinates first with an int cast to ushort would compile
        /// and bind wrongly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanUnderwaterPlantGrowHere(ushort type, int x, int y, bool ignoreSelf);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CaveOpenater(int i, int j);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Caverer(int X, int Y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Cavinator(int i, int j, int steps);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ChasmRunner(int i, int j, int steps, bool makeOrb);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ChasmRunnerSideways(int i, int j, int direction, int steps);

        /// <summary>
        /// The type parameter's width differs across the Check delegates. Check1x1 and the larger
        /// grids take int, Check1x2, Check1x2Top, Check2x1 and Check2xX take ushort, and Check1xX
        /// takes short. 40000 fits ushort but becomes -25536 when cast to short.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check1x1(int x, int y, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check1x2(int x, int j, ushort type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check1x2Top(int x, int j, ushort type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check1xX(int x, int j, short type);

        /// <summary>
        /// Parameter names mix, for example i and y here and x and j in Check1x2. Names play no
        /// part in delegate binding; only position and type count, so a method taking (int a, int
        /// b, ushort t) binds here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check2x1(int i, int y, ushort type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check2x2(int i, int j, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check2x2Style(int i, int j, int type);

        /// <summary>
        /// The Wall forms, Check2x3Wall through Check6x4Wall, take only x and y with no type
        /// parameter. A method written for a typed Check form cannot back them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check2x3Wall(int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check2x5(int i, int j, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check2xX(int i, int j, ushort type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x1(int i, int j, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x2(int i, int j, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x2Wall(int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x3(int i, int j, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x3Wall(int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x4(int i, int j, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x5(int i, int j, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check3x6(int i, int j, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check4x2(int i, int j, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check4x3Wall(int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check4x4(int i, int j, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check5x4(int i, int j, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check6x3(int i, int j, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Check6x4Wall(int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckAchievement_RealEstateAndTownSlimes();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckAlch(int x, int y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckAnchor(int x, int y);

        /// <summary>
        /// Two outputs: the bool result and newFrameDirection through out. The language forces
        /// every normal return of a bound method to assign newFrameDirection, whatever the bool is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CheckAndAdjustMultiDirectionalTile(int i, int j, int type, out int newFrameDirection);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckBamboo(int x, int y);

        /// <summary>
        /// type is a byte here, unlike the int or ushort used by the Check grid forms. Larger
        /// values need a cast that wraps above 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckBanner(int x, int j, byte type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CheckBoulderChest(int i, int j);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CheckCactus(int i, int j);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckCannon(int i, int j, int type);

        /// <summary>
        /// Shares the (int, int) void shape with orig_mfwh_CheckAlch, orig_mfwh_CheckAnchor and
        /// orig_mfwh_CheckBamboo. Each remains a separate type that needs its own instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckCatTail(int x, int j);

    }
}
