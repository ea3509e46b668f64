/*
 * Declares one delegate type for each listed WorldGen member, all inside a static partial class.
 * Each delegate takes an object sender, then that member's OriginalMethodDelegate, then the
 * member's own parameters in the same order, and returns that member's EventArgs object from
 * HookEvents.Terraria.WorldGen. Nothing here holds state, runs logic or needs a call order: these
 * are signatures only. When changing one, keep its parameter list in step with the matching
 * OriginalMethodDelegate and EventArgs types. The three disabled warnings are about missing or
 * mismatched XML documentation, and since they are never restored they stay off for the rest of
 * the file.
 */
namespace On.HookEvents.Terraria
{
    #pragma warning disable CS1591
    #pragma warning disable CS1572
    #pragma warning disable CS1573
    public static partial class WorldGen
    {
        /// <summary>
        /// Every type here is written with global:: for a reason. Inside namespace
        /// On.HookEvents.Terraria, a bare HookEvents or Terraria would first resolve to the
        /// enclosing On.HookEvents or On.HookEvents.Terraria namespace, and a bare WorldGen would
        /// resolve to this class, which has none of the EventArgs types. EditorBrowsable(Never)
        /// hides the delegate from editor completion lists but leaves it public and usable. The
        /// type and wall parameters are bytes, so an int value above 255 needs an explicit cast to
        /// be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs orig_InvokeUnused_HellHouse_Room(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int width, int height, byte type, byte wall);

        /// <summary>
        /// After the sender and the original delegate it takes only an x, y pair. Both are ints
        /// passed by value, so a handler that reassigns them changes only its own copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs orig_InvokeUpdateDesertHiveBounds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Has no parameters of its own beyond the sender and the original delegate, so the
        /// EventArgs type alone describes the call. The same short shape recurs below for
        /// UpdatePrioritizedTownNPC, UpdateWorld, WaterCheck, clearWorld, initializeHardMode, the
        /// get_ members, playWorld, randGem, randGemTile and saveAndPlay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs orig_InvokeUpdateLunarApocalypse(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs orig_InvokeUpdatePrioritizedTownNPC(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The coordinate pair is named x and j, and those names are kept as they stand. Delegate
        /// compatibility depends only on parameter types and order, not names, so a lambda written
        /// with (x, y) still binds to this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs orig_InvokeUpdateStalagtiteStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int j);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs orig_InvokeUpdateWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes a tile position i, j, the bounds minI..maxI and minJ..maxJ, and an underground
        /// flag. Six of the seven parameters are ints next to each other, so swapping two of them
        /// at a call site still type-checks and silently passes the wrong values. For example,
        /// passing maxI where minI belongs compiles without complaint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs orig_InvokeUpdateWorld_GrassGrowth(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);

        /// <summary>
        /// The overground and underground variants have identical parameter lists (i, j, wallDist)
        /// but are separate delegate types. In C#, an instance of one cannot be assigned to a
        /// variable of the other without wrapping it, even though the signatures match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs orig_InvokeUpdateWorld_OvergroundTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int wallDist);

        /// <summary>
        /// Same list as the overground variant above. It only differs in the EventArgs and
        /// OriginalMethodDelegate types it names, which keeps hooks for the two members from being
        /// mixed up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs orig_InvokeUpdateWorld_UndergroundTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int wallDist);

        /// <summary>
        /// tileCache is typed as the ITile interface, so any implementation fits. It is a
        /// reference, so the handler sees the caller's object, not a copy. Nothing in the signature
        /// limits the range of direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs orig_InvokeValidAnchorForMultiDirectionalTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.ITile tileCache, int direction);

        /// <summary>
        /// Of the five parameters only the last, switchToWallIfInvalid, is a bool. The signature
        /// puts no bounds on wall or style, so any int fits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs orig_InvokeValidateOrAttemptReorientingAnchor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int wall, int style, bool switchToWallIfInvalid);

        /// <summary>
        /// Five consecutive ints describe a rectangle plus a tile type: topLeftX, topLeftY, width,
        /// height, type. As with the grass-growth delegate, type checking cannot catch a positional
        /// mix-up among them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs orig_InvokeValidateTileSquareIsActiveAndOfType(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate originalMethod, int topLeftX, int topLeftY, int width, int height, int type);

        /// <summary>
        /// Takes a single int tileType and no coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs orig_InvokeVanityTreeGroundTest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate originalMethod, int tileType);

        /// <summary>
        /// Has no parameters of its own, like UpdateLunarApocalypse above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs orig_InvokeWaterCheck(object instanceAsSender, global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Mixes int and double parameters. An int given where waveStrengthScalar or
        /// wavePercentScalar is expected widens to double implicitly, so 2 arrives as 2.0. Passing
        /// a double to steps or type would need an explicit cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs orig_InvokeWavyCaverer(object instanceAsSender, global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);

        /// <summary>
        /// A plain x, y query shape, the same as UpdateDesertHiveBounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs orig_InvokeWillWaterPlacedHereStayPut(object instanceAsSender, global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// The replacement tile comes first, before the coordinates. A caller used to the (x, y,
        /// ...) order of its neighbours has to put attemptingToReplaceWith in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs orig_InvokeWouldTileReplacementWork(object instanceAsSender, global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs.OriginalMethodDelegate originalMethod, int attemptingToReplaceWith, int x, int y);

        /// <summary>
        /// Each delegate's name is orig_Invoke followed by the member name unchanged. That is why
        /// lowercase members such as badOceanCaveTiles give names like
        /// orig_InvokebadOceanCaveTiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs orig_InvokebadOceanCaveTiles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Takes an x, y pair, the same shape as the delegates just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs orig_InvokecheckUnderground(object instanceAsSender, global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// After the coordinates, obj is a third int. The same three-int list appears again in
        /// dropXmasTree below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs orig_InvokecheckXmasTreeDrop(object instanceAsSender, global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int obj);

        /// <summary>
        /// Has no parameters of its own beyond the sender and the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.clearWorldEventArgs orig_InvokeclearWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the first of three closeEnough delegates. All three take the same x, y ints, and
        /// each is a distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs orig_InvokecloseEnoughToDungeonToSpawnGhoulder(object instanceAsSender, global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Same x, y list as the Ghoulder variant; only the EventArgs and OriginalMethodDelegate
        /// types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs orig_InvokecloseEnoughToLavaToSpawnLavaBoulder(object instanceAsSender, global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Same x, y list again; the three cannot be assigned to one another's delegate types
        /// without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs orig_InvokecloseEnoughToSpidersToSpawnSpiderBoulder(object instanceAsSender, global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// coatingColor takes a single int coating. coatingColors, next, instead takes a tile
        /// reference and a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.coatingColorEventArgs orig_InvokecoatingColor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate originalMethod, int coating);

        /// <summary>
        /// tile is an ITile reference, so the handler works with the caller's instance. block is
        /// the only other argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs orig_InvokecoatingColors(object instanceAsSender, global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile, bool block);

        /// <summary>
        /// countDirtTiles takes x, y. nextDirtCount below has the identical list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs orig_InvokecountDirtTiles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// countTiles and nextCount below share the list x, y, jungle, lavaOk, in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.countTilesEventArgs orig_InvokecountTiles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool jungle, bool lavaOk);

        /// <summary>
        /// A third int, size, follows the coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.countWiresEventArgs orig_InvokecountWires(object instanceAsSender, global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int size);

        /// <summary>
        /// The parameters keep their capitalized names X, Y, Steps, Size, Wet. Position and
        /// direction are doubles, while Steps and Size are ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.digTunnelEventArgs orig_InvokedigTunnel(object instanceAsSender, global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate originalMethod, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);

        /// <summary>
        /// Its only parameter is the bool spawnUnderGround.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs orig_InvokedropMeteor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate originalMethod, bool spawnUnderGround);

        /// <summary>
        /// Same x, y, obj list of three ints as checkXmasTreeDrop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs orig_InvokedropXmasTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int obj);

        /// <summary>
        /// Takes an x, y pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.gemCaveEventArgs orig_InvokegemCave(object instanceAsSender, global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// A get_ prefix is the standard accessor-method name for a property getter. So this
        /// delegate and the next two describe property reads, which have no parameters beyond the
        /// sender and the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs orig_Invokeget_TransformingWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Describes a property getter read, with no other parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.get_genRandEventArgs orig_Invokeget_genRand(object instanceAsSender, global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Another property getter, with the same parameterless shape as the two above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs orig_Invokeget_oceanLevel(object instanceAsSender, global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes a tile position i, j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs orig_InvokehardUpdateWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// Has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs orig_InvokeinitializeHardMode(object instanceAsSender, global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes only a y value; there is no x in the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs orig_InvokeisThisInTheRockLayer(object instanceAsSender, global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate originalMethod, int y);

        /// <summary>
        /// Takes an i, j pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs orig_InvokeisTileSurroundedBySolidTiles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// Its single int is named n, kept as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.kickOutEventArgs orig_InvokekickOut(object instanceAsSender, global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate originalMethod, int n);

        /// <summary>
        /// progress is a GenerationProgress reference, so a handler gets the caller's object, and
        /// any change made through it is visible to everyone else holding that reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTempleEventArgs orig_InvokemakeTemple(object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress);

        /// <summary>
        /// roomRects and roomDepths are arrays, which are reference types, so the handler receives
        /// the caller's arrays, and writing to an element changes them for the caller too. numRooms
        /// is a separate int, and this signature does not tie it to either array's Length.
        /// progressCount and progressPercentilePerLoop are floats, not doubles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs orig_InvokemakeTemple_GenerateBricks(object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate originalMethod, int numRooms, global::Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress);

        /// <summary>
        /// GenerateBricks_Line and GenerateBricks_Line_StrictAngles below take the same six
        /// parameters in the same order, yet they are distinct delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs orig_InvokemakeTemple_GenerateBricks_Line(object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);

        /// <summary>
        /// FillX and FillY below mirror each other. FillX pairs fillLeft with lastYAdjusted, while
        /// FillY pairs fillUpwards with lastXAdjusted. Both then take currentX, currentY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs orig_InvokemakeTemple_GenerateBricks_Line_FillX(object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate originalMethod, bool fillLeft, int lastYAdjusted, int currentX, int currentY);

        /// <summary>
        /// The mirror of FillX: the bool comes first and is named fillUpwards, and the adjusted
        /// value is lastXAdjusted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs orig_InvokemakeTemple_GenerateBricks_Line_FillY(object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate originalMethod, bool fillUpwards, int lastXAdjusted, int currentX, int currentY);

        /// <summary>
        /// Same parameter list as GenerateBricks_Line: startX, startY, endX, endY, fillLeft,
        /// fillUpwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs orig_InvokemakeTemple_GenerateBricks_Line_StrictAngles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);

        /// <summary>
        /// The coordinates are named x2 and y2, kept as they stand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs orig_InvokemayanTrap(object instanceAsSender, global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate originalMethod, int x2, int y2);

        /// <summary>
        /// After the i, j position there is a bool ignorePlayers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.meteorEventArgs orig_Invokemeteor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool ignorePlayers);

        /// <summary>
        /// Three ints: x, y and an int named n.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.moveRoomEventArgs orig_InvokemoveRoom(object instanceAsSender, global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int n);

        /// <summary>
        /// nearPicture and nearPicture2 share the x, y list but are separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.nearPictureEventArgs orig_InvokenearPicture(object instanceAsSender, global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Same x, y list as nearPicture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs orig_InvokenearPicture2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Takes a tile position i, j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs orig_InvokenearbyChlorophyte(object instanceAsSender, global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// After i, j, maxY is a third int; the signature sets no relation between j and maxY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs orig_InvokeneonMossBiome(object instanceAsSender, global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int maxY);

        /// <summary>
        /// Same x, y, jungle, lavaOk list and order as countTiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.nextCountEventArgs orig_InvokenextCount(object instanceAsSender, global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool jungle, bool lavaOk);

        /// <summary>
        /// Same x, y list as countDirtTiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs orig_InvokenextDirtCount(object instanceAsSender, global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Takes a tile position i, j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs orig_InvokeoceanCave(object instanceAsSender, global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// Takes an x, y pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs orig_InvokeoceanDepths(object instanceAsSender, global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Takes an x, y pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.outerTempledEventArgs orig_InvokeouterTempled(object instanceAsSender, global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// paintCoatId is a byte. oldColors is a List of XNA Color passed by reference, so the
        /// handler sees the caller's list, and adding or removing entries changes it for the caller
        /// too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs orig_InvokepaintCoatEffect(object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors);

        /// <summary>
        /// The tile and wall coat variants take identical lists, ending in broadcast and
        /// coatingEffects, with broadcast in lowercase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs orig_InvokepaintCoatTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

        /// <summary>
        /// Same list as paintCoatTile: x, y, a byte paintCoatId, broadcast, coatingEffects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs orig_InvokepaintCoatWall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

        /// <summary>
        /// Here color is an int, while paintEffect, paintTile and paintWall below all take color as
        /// a byte. An int value above 255 therefore cannot go straight from this one to those
        /// without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintColorEventArgs orig_InvokepaintColor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate originalMethod, int color);

        /// <summary>
        /// color and oldColor are both bytes, after the x, y position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintEffectEventArgs orig_InvokepaintEffect(object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte color, byte oldColor);

        /// <summary>
        /// paintTile and paintWall have identical lists. Their flag is spelled broadCast with a
        /// capital C, unlike the lowercase broadcast in the coat variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintTileEventArgs orig_InvokepaintTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte color, bool broadCast, bool paintEffects);

        /// <summary>
        /// Same list as paintTile: x, y, a byte color, broadCast, paintEffects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintWallEventArgs orig_InvokepaintWall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte color, bool broadCast, bool paintEffects);

        /// <summary>
        /// Takes an x, y pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs orig_InvokeplaceLavaTrap(object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Takes an x, y pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs orig_InvokeplaceTNTBarrel(object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Uses x2, y2 like mayanTrap, followed by an int type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.placeTrapEventArgs orig_InvokeplaceTrap(object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate originalMethod, int x2, int y2, int type);

        /// <summary>
        /// Takes a plain x, y pair, unlike the x2, y2 names of placeTrap just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs orig_InvokeplaceTrap_CanContinue(object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// After the i, j position there is a bool exoticPlant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.plantDyeEventArgs orig_InvokeplantDye(object instanceAsSender, global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool exoticPlant);

        /// <summary>
        /// playWorld has no parameters of its own. Its companion playWorldCallBack, next, adds a
        /// single threadContext argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.playWorldEventArgs orig_InvokeplayWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.playWorldEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// threadContext is typed object, so any value, including null, fits the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs orig_InvokeplayWorldCallBack(object instanceAsSender, global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext);

        /// <summary>
        /// randGem and randGemTile below take nothing beyond the sender and the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.randGemEventArgs orig_InvokerandGem(object instanceAsSender, global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has no parameters of its own, like randGem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.randGemTileEventArgs orig_InvokerandGemTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Its only parameter is the bool justNeon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.randMossEventArgs orig_InvokerandMoss(object instanceAsSender, global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate originalMethod, bool justNeon);

        /// <summary>
        /// saveAndPlay and saveAndPlayCallBack mirror the playWorld pair: no arguments here, and
        /// one object threadContext in the callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs orig_InvokesaveAndPlay(object instanceAsSender, global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// As with playWorldCallBack, threadContext is typed object, so the signature accepts any
        /// value, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs orig_InvokesaveAndPlayCallBack(object instanceAsSender, global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext);
    }
}
