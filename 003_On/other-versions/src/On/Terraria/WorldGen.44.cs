#pragma warning disable CS1591

namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from editor completion lists; it does not
        /// change accessibility, so code that spells out the name still compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_checkXmasTreeDrop(int x, int y, int obj);

        /// <summary>
        /// A parameterless void signature: a lambda bound to it must be written as () =&gt; { ... }
        /// and cannot return a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_clearWorld();

        /// <summary>
        /// These three boulder checks share the shape (int x, int y) returning bool, but delegate
        /// types are nominal, so an instance of one cannot be assigned to another; wrap it as new
        /// orig_mfwh_closeEnoughToLavaToSpawnLavaBoulder(d.Invoke) instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_closeEnoughToDungeonToSpawnGhoulder(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_closeEnoughToLavaToSpawnLavaBoulder(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_closeEnoughToSpidersToSpawnSpiderBoulder(int x, int y);

        /// <summary>
        /// Maps one int to an XNA Color; orig_mfwh_paintColor below has the same shape, so one
        /// method group can bind to either type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_coatingColor(int coating);

        /// <summary>
        /// Takes the tile through the ITile interface plus a block flag and returns a List, a
        /// reference type, so the type system allows a handler to return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> orig_mfwh_coatingColors(global::Terraria.ITile tile, bool block);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_countDirtTiles(int x, int y);

        /// <summary>
        /// Takes two bool switches besides the coordinates; orig_mfwh_nextCount below has exactly
        /// these parameters but returns void instead of an int count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_countTiles(int x, int y, bool jungle, bool lavaOk);

        /// <summary>
        /// The third int is named size and, like x and y, is an int, so no range is enforced by the
        /// signature itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_countWires(int x, int y, int size);

        /// <summary>
        /// Position and direction are doubles while Steps and Size are ints; the result is a
        /// ReLogic Vector2D, whose components are doubles rather than the floats of the XNA
        /// Vector2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_mfwh_digTunnel(double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);

        /// <summary>
        /// One bool in, one bool out; callers passing a literal can write d(spawnUnderGround:
        /// true), because named arguments use the delegate's own parameter names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_dropMeteor(bool spawnUnderGround);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_dropXmasTree(int x, int y, int obj);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_gemCave(int x, int y);

        /// <summary>
        /// Takes nothing and returns bool, so a lambda such as () =&gt; true binds to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_TransformingWorld();

        /// <summary>
        /// Returns the UnifiedRandom type from Terraria.Utilities; the global:: prefix makes the
        /// lookup start at the root namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.UnifiedRandom orig_mfwh_get_genRand();

        /// <summary>
        /// Returns a double with no arguments, matching the double-based coordinates used by
        /// Vector2D elsewhere here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_mfwh_get_oceanLevel();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_hardUpdateWorld(int i, int j);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_initializeHardMode();

        /// <summary>
        /// Takes only a row, y, unlike the coordinate pairs used by most neighbouring signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_isThisInTheRockLayer(int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_isTileSurroundedBySolidTiles(int i, int j);

        /// <summary>
        /// A single int named n is the only input; nothing in the signature bounds it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_kickOut(int n);

        /// <summary>
        /// The GenerationProgress argument is an object, so a handler receives the same instance
        /// the caller holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_makeTemple(int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress);

        /// <summary>
        /// numRooms is passed separately from roomRects and roomDepths, and nothing in the
        /// signature ties it to the array lengths; the arrays are references, so writes to their
        /// elements are visible to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_makeTemple_GenerateBricks(int numRooms, global::Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress);

        /// <summary>
        /// Start and end points as four ints plus two fill flags;
        /// orig_mfwh_makeTemple_GenerateBricks_Line_StrictAngles below has exactly this list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_makeTemple_GenerateBricks_Line(int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);

        /// <summary>
        /// The horizontal fill takes fillLeft and lastYAdjusted; the vertical fill below swaps them
        /// for fillUpwards and lastXAdjusted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_makeTemple_GenerateBricks_Line_FillX(bool fillLeft, int lastYAdjusted, int currentX, int currentY);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_makeTemple_GenerateBricks_Line_FillY(bool fillUpwards, int lastXAdjusted, int currentX, int currentY);

        /// <summary>
        /// Identical in shape to the plain Line delegate above, yet a distinct type, so conversion
        /// needs a new delegate or a lambda.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_makeTemple_GenerateBricks_Line_StrictAngles(int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);

        /// <summary>
        /// Parameters are named x2 and y2, so named-argument calls must use those names, not x and
        /// y.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_mayanTrap(int x2, int y2);

        /// <summary>
        /// Adds an ignorePlayers flag to the i, j pair that meteor-style calls take.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_meteor(int i, int j, bool ignorePlayers);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_moveRoom(int x, int y, int n);

        /// <summary>
        /// nearPicture and nearPicture2 have the same shape; the same method group can be bound to
        /// both types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_nearPicture(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_nearPicture2(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_nearbyChlorophyte(int i, int j);

        /// <summary>
        /// maxY is a third int next to i and j, with no range stated by the signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_neonMossBiome(int i, int j, int maxY);

        /// <summary>
        /// Returns void, so any count it produces cannot come back through the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_nextCount(int x, int y, bool jungle, bool lavaOk);

        /// <summary>
        /// Same coordinates as orig_mfwh_countDirtTiles above but with no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_nextDirtCount(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_oceanCave(int i, int j);

        /// <summary>
        /// oceanDepths returns bool from x, y, while oceanCave above returns void from i, j.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_oceanDepths(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_outerTempled(int x, int y);

        /// <summary>
        /// paintCoatId is a byte, so its values run from 0 to 255; oldColors is a List reference
        /// that the handler can read or change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_paintCoatEffect(int x, int y, byte paintCoatId, System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors);

        /// <summary>
        /// Note the lower-case broadcast here against broadCast in paintTile; named arguments must
        /// match each delegate's exact spelling.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_paintCoatTile(int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_paintCoatWall(int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

        /// <summary>
        /// Same int-to-Color shape as orig_mfwh_coatingColor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_paintColor(int color);

        /// <summary>
        /// color and oldColor are both bytes, limited to 0 to 255; passing an int needs an explicit
        /// cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_paintEffect(int x, int y, byte color, byte oldColor);

        /// <summary>
        /// Here the flag is spelled broadCast, so d(1, 2, 3, broadCast: true, paintEffects: false)
        /// compiles while broadcast: would not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_paintTile(int x, int y, byte color, bool broadCast, bool paintEffects);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_paintWall(int x, int y, byte color, bool broadCast, bool paintEffects);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_placeLavaTrap(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_placeTNTBarrel(int x, int y);

        /// <summary>
        /// Adds an int type to the x2, y2 pair used by mayanTrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_placeTrap(int x2, int y2, int type);

        /// <summary>
        /// Same (int, int) to bool shape as placeLavaTrap and placeTNTBarrel.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_placeTrap_CanContinue(int x, int y);

        /// <summary>
        /// The exoticPlant flag is the only input besides the i, j pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_plantDye(int i, int j, bool exoticPlant);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_playWorld();

        /// <summary>
        /// Has the shape of System.Threading.WaitCallback; to queue it on the thread pool, wrap it
        /// as new WaitCallback(d), because the types differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_playWorldCallBack(object threadContext);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_randGem();

        /// <summary>
        /// Returns a ushort, so values lie between 0 and 65535, unlike the int returned by randGem
        /// above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_mfwh_randGemTile();

        /// <summary>
        /// The justNeon flag is the only argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_randMoss(bool justNeon);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_saveAndPlay();

        /// <summary>
        /// Same single object argument as the play callback; a typed value passed in must be cast
        /// back inside the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_saveAndPlayCallBack(object threadContext);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_saveToonWhilePlaying();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_saveToonWhilePlayingCallBack(object threadContext);

        /// <summary>
        /// Returns a Task, so a handler may be an async lambda; exceptions surface only when the
        /// caller awaits or inspects the Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task orig_mfwh_serverLoadWorld();

        /// <summary>
        /// Unlike the other CallBack delegates, this one takes no threadContext argument, so it
        /// cannot be wrapped as a WaitCallback directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_serverLoadWorldCallBack();

        /// <summary>
        /// Two ints named bg and style; only their names distinguish their roles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_setBG(int bg, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_setMoss(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_setWorldSize();

        /// <summary>
        /// Adds style to the x, y, obj list used by orig_mfwh_dropXmasTree.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_setXmasTree(int x, int y, int obj, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_templeCleaner(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_templePart2();

        /// <summary>
        /// Takes a Vector2D by value and returns one, so a handler passes back a new position
        /// rather than changing the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_mfwh_templePather(global::ReLogic.Utilities.Vector2D templePath, int destX, int destY);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_tileCountAndDestroy();

        /// <summary>
        /// The only member of the tileCounter group that returns a value; Kill and Next return
        /// void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_tileCounter(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_tileCounterKill();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_tileCounterNext(int x, int y);

        /// <summary>
        /// global:: is needed because inside namespace On.Terraria a bare Terraria would resolve to
        /// On.Terraria first; WorldGenerationFinishCallback belongs to Terraria.WorldGen, not to
        /// this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_worldGenCallback(global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);

        /// <summary>
        /// Starts the unprefixed set; orig_moveRoom matches orig_mfwh_moveRoom in every parameter,
        /// but a value of one type still cannot be stored in a variable of the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_moveRoom(int x, int y, int n);

        /// <summary>
        /// Same (int x, int y) to bool shape as orig_nearPicture2 below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_nearPicture(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_nearPicture2(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_nearbyChlorophyte(int i, int j);

        /// <summary>
        /// Mirrors orig_mfwh_neonMossBiome with the same i, j and maxY.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_neonMossBiome(int i, int j, int maxY);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_nextCount(int x, int y, bool jungle, bool lavaOk);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_nextDirtCount(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_oceanCave(int i, int j);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_oceanDepths(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_outerTempled(int x, int y);

        /// <summary>
        /// The List argument is a reference, so additions made by the handler are seen by the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_paintCoatEffect(int x, int y, byte paintCoatId, System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_paintCoatTile(int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
        
        /// <summary>
        /// Uses broadcast in lower case, like orig_paintCoatTile above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_paintCoatWall(int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_paintColor(int color);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_paintEffect(int x, int y, byte color, byte oldColor);

        /// <summary>
        /// Here the flag is spelled broadCast, as in the prefixed paintTile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_paintTile(int x, int y, byte color, bool broadCast, bool paintEffects);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_paintWall(int x, int y, byte color, bool broadCast, bool paintEffects);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_placeLavaTrap(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_placeTNTBarrel(int x, int y);

        /// <summary>
        /// Parameter names x2 and y2 carry over from the prefixed form, so named arguments must
        /// match them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_placeTrap(int x2, int y2, int type);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_placeTrap_CanContinue(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_plantDye(int i, int j, bool exoticPlant);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_playWorld();

        /// <summary>
        /// Matches WaitCallback in shape; conversion still needs new WaitCallback(d).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_playWorldCallBack(object threadContext);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_randGem();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_randGemTile();

        /// <summary>
        /// Same single bool argument as orig_mfwh_randMoss.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_randMoss(bool justNeon);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_saveAndPlay();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_saveAndPlayCallBack(object threadContext);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_saveToonWhilePlaying();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_saveToonWhilePlayingCallBack(object threadContext);

        /// <summary>
        /// Returns a Task like its prefixed twin; awaiting it is the way to observe a failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task orig_serverLoadWorld();

        /// <summary>
        /// Parameterless, unlike the thread-context callbacks around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_serverLoadWorldCallBack();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_setBG(int bg, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_setMoss(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_setWorldSize();

        /// <summary>
        /// Four ints; style is the last, after x, y and obj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_setXmasTree(int x, int y, int obj, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_templeCleaner(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_templePart2();

        /// <summary>
        /// Vector2D in and out, with two int destination coordinates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_templePather(global::ReLogic.Utilities.Vector2D templePath, int destX, int destY);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_tileCountAndDestroy();

        /// <summary>
        /// Returns int from a coordinate pair, unlike the void orig_tileCounterNext below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_tileCounter(int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_tileCounterKill();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_tileCounterNext(int x, int y);

        /// <summary>
        /// Same three arguments as orig_mfwh_worldGenCallback; global:: prefixes keep Terraria from
        /// resolving to On.Terraria.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_worldGenCallback(global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
    }
}
