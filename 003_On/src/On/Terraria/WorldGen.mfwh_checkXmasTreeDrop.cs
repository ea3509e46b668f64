/*
 * Declares public delegate types, nested in the static partial class WorldGen in namespace
 * On.Terraria, that hold no state and no logic. Each gives a name to one method shape, a return
 * type plus an ordered parameter list built from primitives and from System, XNA, ReLogic and
 * Terraria types. The declarations fall into two runs: one whose names carry the mfwh_ prefix, and
 * one starting at orig_moveRoom without it, where every unprefixed delegate has a prefixed twin
 * with the same signature. Every one carries the same editor-hiding attribute, and no shared data
 * or call order links them.
 */
namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// EditorBrowsableState.Never asks editors that honor the attribute to leave the type out
        /// of completion lists. It changes neither accessibility nor compiled behavior, so code can
        /// still name, construct and invoke the type. A bound target here takes three ints and
        /// returns an int, and the delegate itself puts no range on any of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_checkXmasTreeDrop(int x, int y, int obj);

        /// <summary>
        /// With no parameters and no result, an instance is invoked as d(). Invoking a delegate
        /// variable that holds null throws NullReferenceException, so a caller that may hold an
        /// unset value uses d?.Invoke() instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_clearWorld();

        /// <summary>
        /// This delegate and the next two share the shape bool(int, int) yet are distinct types. A
        /// method group or lambda with that shape converts to any of them. An instance of one
        /// cannot be assigned to another; it must be rewrapped, for example by passing its Invoke
        /// method group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_closeEnoughToDungeonToSpawnGhoulder(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_closeEnoughToLavaToSpawnLavaBoulder(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_closeEnoughToSpidersToSpawnSpiderBoulder(int x, int y);

        /// <summary>
        /// Color from Microsoft.Xna.Framework is a struct, so a bound target hands back a copy, and
        /// changing the returned value leaves whatever the target read it from untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_coatingColor(int coating);

        /// <summary>
        /// The global:: prefix is required: inside namespace On.Terraria, a bare Terraria resolves
        /// first to the enclosing On.Terraria namespace, so Terraria.ITile would be looked up
        /// there. The returned List is a reference type, so caller and target share one list object
        /// and edits by either are seen by both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> orig_mfwh_coatingColors(global::Terraria.ITile tile, bool block);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_countDirtTiles(int x, int y);

        /// <summary>
        /// The two bool flags are easy to swap at a call site. Invoking with named arguments such
        /// as jungle: true binds by these parameter names, so renaming a parameter breaks every
        /// such call even when its type is unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_countTiles(int x, int y, bool jungle, bool lavaOk);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_countWires(int x, int y, int size);

        /// <summary>
        /// An int argument converts implicitly to the double parameters X, Y, xDir and yDir. A
        /// double cannot be passed to Steps or Size without an explicit cast, and that cast
        /// truncates toward zero, so 2.9 becomes 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_mfwh_digTunnel(double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_dropMeteor(bool spawnUnderGround);

        /// <summary>
        /// This has the same parameter list as orig_mfwh_checkXmasTreeDrop but a void result, so a
        /// method written for one cannot be bound to the other. Method group conversion requires
        /// the return type to match as well as the parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_dropXmasTree(int x, int y, int obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_gemCave(int x, int y);

        /// <summary>
        /// get_ is the name C# gives a property's getter, and this parameterless bool delegate has
        /// the shape such a getter would have. The same holds for the two get_ delegates after it.
        /// A lambda such as () =&gt; value converts to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_TransformingWorld();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.UnifiedRandom orig_mfwh_get_genRand();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_mfwh_get_oceanLevel();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_hardUpdateWorld(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_initializeHardMode();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_isThisInTheRockLayer(int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_isTileSurroundedBySolidTiles(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_kickOut(int n);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_makeTemple(int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress);

        /// <summary>
        /// roomRects and roomDepths are arrays, so a target receives the caller's arrays
        /// themselves, and any element it writes is seen by the caller. Nothing in the signature
        /// ties numRooms to either array's Length. For example, a target that indexes up to
        /// numRooms - 1 throws IndexOutOfRangeException when numRooms is 5 and roomRects has 4
        /// elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_makeTemple_GenerateBricks(int numRooms, global::Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress);

        /// <summary>
        /// This delegate and orig_mfwh_makeTemple_GenerateBricks_Line_StrictAngles have identical
        /// parameter lists but remain separate types. A lambda can target either one, but an
        /// instance of one must be rewrapped before it can be used as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_makeTemple_GenerateBricks_Line(int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);

        /// <summary>
        /// This has the same shape as the FillY delegate below. The second int is named
        /// lastYAdjusted here and lastXAdjusted there, and because both are int, the compiler
        /// cannot catch swapped positional arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_makeTemple_GenerateBricks_Line_FillX(bool fillLeft, int lastYAdjusted, int currentX, int currentY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_makeTemple_GenerateBricks_Line_FillY(bool fillUpwards, int lastXAdjusted, int currentX, int currentY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_makeTemple_GenerateBricks_Line_StrictAngles(int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_mayanTrap(int x2, int y2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_meteor(int i, int j, bool ignorePlayers);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_moveRoom(int x, int y, int n);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_nearPicture(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_nearPicture2(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_nearbyChlorophyte(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_neonMossBiome(int i, int j, int maxY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_nextCount(int x, int y, bool jungle, bool lavaOk);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_nextDirtCount(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_oceanCave(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_oceanDepths(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_outerTempled(int x, int y);

        /// <summary>
        /// oldColors is the caller's List object, not a copy. A target that clears it or appends to
        /// it changes the list the caller holds after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_paintCoatEffect(int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors);

        /// <summary>
        /// paintCoatId is a byte, so an int value needs an explicit cast to be passed. For example,
        /// an int variable holding 300 cast with (byte) yields 44 in the default unchecked context,
        /// because 300 minus 256 is 44.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_paintCoatTile(int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_paintCoatWall(int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_paintColor(int color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_paintEffect(int x, int y, byte color, byte oldColor);

        /// <summary>
        /// This parameter is spelled broadCast, while the paintCoat delegates use broadcast. Named
        /// arguments must match each declaration's exact casing, or the call fails to compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_paintTile(int x, int y, byte color, bool broadCast, bool paintEffects);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_paintWall(int x, int y, byte color, bool broadCast, bool paintEffects);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_placeLavaTrap(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_placeTNTBarrel(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_placeTrap(int x2, int y2, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_placeTrap_CanContinue(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_plantDye(int i, int j, bool exoticPlant);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_playWorld();

        /// <summary>
        /// The single object parameter matches the shape of System.Threading.WaitCallback, but this
        /// is a different type. An existing WaitCallback instance cannot be assigned here directly;
        /// only a method group or lambda converts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_playWorldCallBack(object threadContext);

        /// <summary>
        /// This returns int, while orig_mfwh_randGemTile below returns ushort. A ushort widens to
        /// int implicitly, but the reverse needs a cast, and an int of 70000 cast to ushort wraps
        /// to 4464 unchecked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_randGem();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_mfwh_randGemTile();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_randMoss(bool justNeon);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_saveAndPlay();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_saveAndPlayCallBack(object threadContext);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_saveToonWhilePlaying();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_saveToonWhilePlayingCallBack(object threadContext);

        /// <summary>
        /// A target returns a Task instead of finishing inline. The caller sees completion and any
        /// exception only by awaiting or otherwise observing that Task, and discarding it lets the
        /// caller continue before the work ends.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_mfwh_serverLoadWorld();

        /// <summary>
        /// Unlike the other mfwh_ CallBack delegates, this one takes no threadContext argument, so
        /// it cannot stand where the object-taking shape is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_serverLoadWorldCallBack();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_setBG(int bg, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_setMoss(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_setWorldSize();

        /// <summary>
        /// All four parameters are int, so x, y, obj and style can be passed in any order without a
        /// compile error. Positional call sites therefore depend on this declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_setXmasTree(int x, int y, int obj, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_templeCleaner(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_templePart2();

        /// <summary>
        /// templePath is not a ref parameter, so assigning to it inside a target does not change
        /// the caller's variable. Only the returned Vector2D carries a new value out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_mfwh_templePather(global::ReLogic.Utilities.Vector2D templePath, int destX, int destY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_tileCountAndDestroy();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_tileCounter(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_tileCounterKill();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_tileCounterNext(int x, int y);

        /// <summary>
        /// global::Terraria.WorldGen is required here because, inside namespace On.Terraria,
        /// Terraria.WorldGen would bind to this enclosing static class. That class declares no
        /// WorldGenerationFinishCallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_worldGenCallback(global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);

        /// <summary>
        /// The unprefixed run starts here, and orig_mfwh_moveRoom above has exactly this signature.
        /// The two are still distinct types, so an instance of the twin converts only through a
        /// wrapper such as new orig_moveRoom(twin.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_moveRoom(int x, int y, int n);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_nearPicture(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_nearPicture2(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_nearbyChlorophyte(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_neonMossBiome(int i, int j, int maxY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_nextCount(int x, int y, bool jungle, bool lavaOk);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_nextDirtCount(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_oceanCave(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_oceanDepths(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_outerTempled(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_paintCoatEffect(int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_paintCoatTile(int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_paintCoatWall(int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_paintColor(int color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_paintEffect(int x, int y, byte color, byte oldColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_paintTile(int x, int y, byte color, bool broadCast, bool paintEffects);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_paintWall(int x, int y, byte color, bool broadCast, bool paintEffects);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_placeLavaTrap(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_placeTNTBarrel(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_placeTrap(int x2, int y2, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_placeTrap_CanContinue(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_plantDye(int i, int j, bool exoticPlant);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_playWorld();

        /// <summary>
        /// orig_playWorldCallBack and the two later CallBack delegates that take object each
        /// receive whatever the caller passes, including null. A target must cast that object
        /// before using it as anything more specific.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_playWorldCallBack(object threadContext);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_randGem();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_randGemTile();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_randMoss(bool justNeon);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_saveAndPlay();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_saveAndPlayCallBack(object threadContext);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_saveToonWhilePlaying();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_saveToonWhilePlayingCallBack(object threadContext);

        /// <summary>
        /// This has the same Task-returning shape as orig_mfwh_serverLoadWorld.
        /// orig_serverLoadWorldCallBack below is void and parameterless, so the two are not
        /// interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_serverLoadWorld();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_serverLoadWorldCallBack();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_setBG(int bg, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_setMoss(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_setWorldSize();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_setXmasTree(int x, int y, int obj, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_templeCleaner(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_templePart2();

        /// <summary>
        /// This is twin to orig_mfwh_templePather and keeps the same rule: a new position leaves a
        /// target only through the returned Vector2D, never through the templePath argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_templePather(global::ReLogic.Utilities.Vector2D templePath, int destX, int destY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_tileCountAndDestroy();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_tileCounter(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_tileCounterKill();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_tileCounterNext(int x, int y);

        /// <summary>
        /// This is the last declaration, and it takes the same three parameters as
        /// orig_mfwh_worldGenCallback. Because every external type here is global::-qualified,
        /// adding a type or namespace named Terraria inside On.Terraria cannot change what these
        /// references bind to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_worldGenCallback(global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);

    }
}
