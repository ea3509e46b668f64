/*
 * Declares delegate types for intercepting routines that work on world tiles, chests, wires,
 * generation passes and world loading and saving, judged by their parameter and return types. Each
 * orig_ delegate has only the parameter list and return type of one routine. Each hook_ delegate
 * takes a matching orig_ delegate first, then the same parameters, and returns the same type. A
 * handler of a hook_ type therefore decides whether, when and with which arguments to call orig,
 * and the value it returns is what its caller receives. Every type here carries
 * EditorBrowsable(Never), and the class is partial, so other declarations can add to it.
 */
namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the type from IDE completion lists only; code that names it
        /// still compiles. The same attribute is on every delegate in this class, so none appears
        /// in completion. This delegate takes two int coordinates and returns a bool, with no hook
        /// parameter, so it can only stand for the call being wrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ActiveAndWalkableTile(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBeeLarva(int x, int y);

        /// <summary>
        /// Delegate types cannot be overloaded by parameter list within one class, so the suffix
        /// spells out the parameter types to keep this name apart from the other AddBuriedChest
        /// shapes. This one takes a Point in place of separate i and j integers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddBuriedChest_Point_int_bool_int(global::Microsoft.Xna.Framework.Point point, int contain, bool notNearOtherChests, int Style);

        /// <summary>
        /// The int_int_int_bool_int_bool_ushort suffix mirrors the seven parameters in order.
        /// chestTileType is a ushort, so any tile type passed through must fit in 0 to 65535.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddBuriedChest_int_int_int_bool_int_bool_ushort(int i, int j, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);

        /// <summary>
        /// chestLocation is declared out even though the suffix says refPoint. A target of this
        /// delegate must assign chestLocation before it returns normally, and the caller's variable
        /// does not need to be set beforehand. If the target throws, the caller must not rely on
        /// the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort(int i, int j, out global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);

        /// <summary>
        /// Three AddGenerationPass shapes exist: one takes a ready GenPass, one takes a name and a
        /// WorldGenLegacyMethod, and one also takes a double weight. Each shape needs its own
        /// suffixed name because the delegates differ only in their parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGenerationPass_GenPass(global::Terraria.WorldBuilding.GenPass pass);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGenerationPass_string_WorldGenLegacyMethod(string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);

        /// <summary>
        /// The extra double weight sits between name and method. A target bound to this shape will
        /// not match the two-argument overload's delegate, even if the same method group could bind
        /// to either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGenerationPass_string_double_WorldGenLegacyMethod(string name, double weight, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);

        /// <summary>
        /// This shape has no parameters and returns void. Any state it reads or changes must
        /// therefore come from outside the call, not from its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddHellHouses();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddLifeCrystal(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLihzahrdAltar(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddManaCrystal(int i, int j);

        /// <summary>
        /// itemIndex is passed by ref, so a target can move it and the caller sees the new value.
        /// For example, if the caller passes 3 and the target adds one item and increments the
        /// index, the caller's variable holds 4 afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMonsterVoiceChangeItemToChest(global::Terraria.Chest chest, ref int itemIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPasses();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddShadowOrb(int x, int y, bool crimsonHeart);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSpikeCaves(global::Terraria.WorldBuilding.GenerationProgress progress);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTrees(bool undergroundOnly);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUpAlignmentCounts(bool clearCounts);

        /// <summary>
        /// This shape matches the ref itemIndex contract of the monster variant above, so the same
        /// caller pattern fits both. Each call can advance the shared index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddVoiceChangeItemToChest(global::Terraria.Chest chest, ref int itemIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddWire(int x, int y, int color);

        /// <summary>
        /// The Point_Point_int_bool shape takes the two endpoints as Points. The
        /// int_int_int_int_int_bool shape below passes the same endpoints as four separate ints, x,
        /// y, x2 and y2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddWireFromPointToPoint_Point_Point_int_bool(global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddWireFromPointToPoint_int_int_int_int_int_bool(int x, int y, int x2, int y2, int wireColor, bool debugPaint);

        /// <summary>
        /// This shape takes an ITile and returns a bool, so its target decides the result from the
        /// single tile it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AllowsSandfall(global::Terraria.ITile tileTopCache);

        /// <summary>
        /// The first hook_ delegate in the class. The handler receives orig_mfwh_countTiles plus
        /// the original x, y, jungle and lavaOk arguments. Whatever int the handler returns
        /// replaces the count the caller sees. To keep the normal result, the handler calls orig
        /// with the same or adjusted arguments and returns that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_countTiles(orig_mfwh_countTiles orig, int x, int y, bool jungle, bool lavaOk);
        /// <summary>
        /// The handler may rewrite size before forwarding it. For example, calling orig(x, y, size
        /// * 2) doubles the value the wrapped routine receives, while the caller still passed the
        /// original size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_countWires(orig_mfwh_countWires orig, int x, int y, int size);
        /// <summary>
        /// The return type is ReLogic.Utilities.Vector2D, a double-precision vector. It is built
        /// from the double X, Y, xDir and yDir inputs, and the handler's returned vector is the one
        /// the caller continues with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_mfwh_digTunnel(orig_mfwh_digTunnel orig, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);
        /// <summary>
        /// A bool result with one bool input. A handler that returns false without calling orig
        /// gives the caller a failed result, and the wrapped routine never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_dropMeteor(orig_mfwh_dropMeteor orig, bool spawnUnderGround);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_dropXmasTree(orig_mfwh_dropXmasTree orig, int x, int y, int obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_gemCave(orig_mfwh_gemCave orig, int x, int y);
        /// <summary>
        /// This hook has no arguments besides orig, so it can only observe or replace the bool that
        /// orig returns. The caller has no arguments the handler could change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_TransformingWorld(orig_mfwh_get_TransformingWorld orig);
        /// <summary>
        /// The handler returns the UnifiedRandom instance the caller will draw from. Returning a
        /// different instance, rather than orig's result, changes every random value the caller
        /// then takes from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.UnifiedRandom hook_mfwh_get_genRand(orig_mfwh_get_genRand orig);
        /// <summary>
        /// This hook returns a double and takes nothing but orig, so a handler can shift the value.
        /// For example, it can return orig() + 10.0, and the caller sees the shifted number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_mfwh_get_oceanLevel(orig_mfwh_get_oceanLevel orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_hardUpdateWorld(orig_mfwh_hardUpdateWorld orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_initializeHardMode(orig_mfwh_initializeHardMode orig);
        /// <summary>
        /// This hook receives a single y coordinate and returns a bool. It takes no x value, so a
        /// handler sees only the vertical position when deciding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_isThisInTheRockLayer(orig_mfwh_isThisInTheRockLayer orig, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_isTileSurroundedBySolidTiles(orig_mfwh_isTileSurroundedBySolidTiles orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_kickOut(orig_mfwh_kickOut orig, int n);
        /// <summary>
        /// GenerationProgress is passed through to orig. A handler that skips orig also skips any
        /// progress updates the wrapped routine would make on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_makeTemple(orig_mfwh_makeTemple orig, int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>
        /// roomRects and roomDepths are arrays, and C# passes array references by value. Elements a
        /// handler changes before calling orig are seen by the wrapped routine, and by the caller
        /// afterwards. progressCount and progressPercentilePerLoop are floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_makeTemple_GenerateBricks(orig_mfwh_makeTemple_GenerateBricks orig, int numRooms, global::Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>
        /// The Line hook has the same six parameters as the StrictAngles hook below: start and end
        /// coordinates plus the fillLeft and fillUpwards flags. Handlers for the two can therefore
        /// share argument-handling logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_makeTemple_GenerateBricks_Line(orig_mfwh_makeTemple_GenerateBricks_Line orig, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
        /// <summary>
        /// The FillX and FillY hooks mirror each other. FillX takes fillLeft with lastYAdjusted,
        /// and FillY takes fillUpwards with lastXAdjusted. Both also take the current x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_makeTemple_GenerateBricks_Line_FillX(orig_mfwh_makeTemple_GenerateBricks_Line_FillX orig, bool fillLeft, int lastYAdjusted, int currentX, int currentY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_makeTemple_GenerateBricks_Line_FillY(orig_mfwh_makeTemple_GenerateBricks_Line_FillY orig, bool fillUpwards, int lastXAdjusted, int currentX, int currentY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_makeTemple_GenerateBricks_Line_StrictAngles(orig_mfwh_makeTemple_GenerateBricks_Line_StrictAngles orig, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_mayanTrap(orig_mfwh_mayanTrap orig, int x2, int y2);
        /// <summary>
        /// ignorePlayers is a plain bool forwarded to orig. A handler can force it, for example by
        /// calling orig(i, j, true) whatever the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_meteor(orig_mfwh_meteor orig, int i, int j, bool ignorePlayers);
        /// <summary>
        /// From here to the hook_mfwh_worldGenCallback delegate, each hook_mfwh_ delegate has the
        /// same parameters and return type as the unprefixed hook_ delegate of the same suffix
        /// further down. Only the orig_ type in the first parameter differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_moveRoom(orig_mfwh_moveRoom orig, int x, int y, int n);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_nearPicture(orig_mfwh_nearPicture orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_nearPicture2(orig_mfwh_nearPicture2 orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_nearbyChlorophyte(orig_mfwh_nearbyChlorophyte orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_neonMossBiome(orig_mfwh_neonMossBiome orig, int i, int j, int maxY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_nextCount(orig_mfwh_nextCount orig, int x, int y, bool jungle, bool lavaOk);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_nextDirtCount(orig_mfwh_nextDirtCount orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_oceanCave(orig_mfwh_oceanCave orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_oceanDepths(orig_mfwh_oceanDepths orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_outerTempled(orig_mfwh_outerTempled orig, int x, int y);
        /// <summary>
        /// oldColors is a List of Color passed by reference to the same list object. Adding to it
        /// or removing from it before calling orig changes what the wrapped routine and the caller
        /// both see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_paintCoatEffect(orig_mfwh_paintCoatEffect orig, int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors);
        /// <summary>
        /// paintCoatId is a byte, so values run from 0 to 255. The broadcast and coatingEffects
        /// flags pass through unchanged unless the handler changes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_paintCoatTile(orig_mfwh_paintCoatTile orig, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_paintCoatWall(orig_mfwh_paintCoatWall orig, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
        /// <summary>
        /// This hook maps an int to a Color. The handler's returned Color replaces orig's result,
        /// so a handler can, for example, return a fixed Color for one particular input value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_paintColor(orig_mfwh_paintColor orig, int color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_paintEffect(orig_mfwh_paintEffect orig, int x, int y, byte color, byte oldColor);
        /// <summary>
        /// The paintTile and paintWall shapes match: x, y, a byte color, broadCast and
        /// paintEffects, returning bool. One handler body can therefore be adapted to both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_paintTile(orig_mfwh_paintTile orig, int x, int y, byte color, bool broadCast, bool paintEffects);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_paintWall(orig_mfwh_paintWall orig, int x, int y, byte color, bool broadCast, bool paintEffects);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_placeLavaTrap(orig_mfwh_placeLavaTrap orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_placeTNTBarrel(orig_mfwh_placeTNTBarrel orig, int x, int y);
        /// <summary>
        /// x2 and y2 are coordinates and type is an int. The bool result comes from the handler,
        /// which can report success without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_placeTrap(orig_mfwh_placeTrap orig, int x2, int y2, int type);
        /// <summary>
        /// CanContinue takes only coordinates and returns a bool. A handler that always returns
        /// true or always returns false fixes the result for every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_placeTrap_CanContinue(orig_mfwh_placeTrap_CanContinue orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_plantDye(orig_mfwh_plantDye orig, int i, int j, bool exoticPlant);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_playWorld(orig_mfwh_playWorld orig);
        /// <summary>
        /// The object threadContext parameter matches the void(object) shape of
        /// System.Threading.WaitCallback. The handler should forward the same object to orig unless
        /// it means to replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_playWorldCallBack(orig_mfwh_playWorldCallBack orig, object threadContext);
        /// <summary>
        /// randGem returns an int and randGemTile returns a ushort. A handler for randGemTile must
        /// return a value that fits in 0 to 65535.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_randGem(orig_mfwh_randGem orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_mfwh_randGemTile(orig_mfwh_randGemTile orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_randMoss(orig_mfwh_randMoss orig, bool justNeon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_saveAndPlay(orig_mfwh_saveAndPlay orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_saveAndPlayCallBack(orig_mfwh_saveAndPlayCallBack orig, object threadContext);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_saveToonWhilePlaying(orig_mfwh_saveToonWhilePlaying orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_saveToonWhilePlayingCallBack(orig_mfwh_saveToonWhilePlayingCallBack orig, object threadContext);
        /// <summary>
        /// This hook returns a Task. A handler that calls orig should return that Task, or one that
        /// awaits it. Returning an already-completed Task instead would let the caller go on before
        /// the wrapped work has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_mfwh_serverLoadWorld(orig_mfwh_serverLoadWorld orig);
        /// <summary>
        /// This CallBack shape takes no threadContext, unlike the playWorld, saveAndPlay and
        /// saveToonWhilePlaying callbacks, so there is no state object to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_serverLoadWorldCallBack(orig_mfwh_serverLoadWorldCallBack orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_setBG(orig_mfwh_setBG orig, int bg, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_setMoss(orig_mfwh_setMoss orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_setWorldSize(orig_mfwh_setWorldSize orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_setXmasTree(orig_mfwh_setXmasTree orig, int x, int y, int obj, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_templeCleaner(orig_mfwh_templeCleaner orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_templePart2(orig_mfwh_templePart2 orig);
        /// <summary>
        /// templePath comes in and a Vector2D goes out. A handler can move the returned position
        /// toward or away from destX and destY, and the caller continues from whatever vector the
        /// handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_mfwh_templePather(orig_mfwh_templePather orig, global::ReLogic.Utilities.Vector2D templePath, int destX, int destY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_tileCountAndDestroy(orig_mfwh_tileCountAndDestroy orig);
        /// <summary>
        /// tileCounter returns an int from x and y. Its neighbours, the Kill and Next hooks, return
        /// void, and CountAndDestroy takes no coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_tileCounter(orig_mfwh_tileCounter orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_tileCounterKill(orig_mfwh_tileCounterKill orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_tileCounterNext(orig_mfwh_tileCounterNext orig, int x, int y);
        /// <summary>
        /// afterGeneration is a WorldGenerationFinishCallback delegate. Unless the handler passes
        /// it on to orig, or invokes it itself, the wrapped routine never receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_worldGenCallback(orig_mfwh_worldGenCallback orig, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
        /// <summary>
        /// The unprefixed hooks start here. Each takes the unprefixed orig_ delegate of the same
        /// suffix, with parameters matching its hook_mfwh_ counterpart above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_moveRoom(orig_moveRoom orig, int x, int y, int n);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_nearPicture(orig_nearPicture orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_nearPicture2(orig_nearPicture2 orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_nearbyChlorophyte(orig_nearbyChlorophyte orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_neonMossBiome(orig_neonMossBiome orig, int i, int j, int maxY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_nextCount(orig_nextCount orig, int x, int y, bool jungle, bool lavaOk);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_nextDirtCount(orig_nextDirtCount orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_oceanCave(orig_oceanCave orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_oceanDepths(orig_oceanDepths orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_outerTempled(orig_outerTempled orig, int x, int y);
        /// <summary>
        /// As with the prefixed variant, oldColors is the caller's own list object, not a separate
        /// list, so changes to it made by either side are visible to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_paintCoatEffect(orig_paintCoatEffect orig, int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_paintCoatTile(orig_paintCoatTile orig, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_paintCoatWall(orig_paintCoatWall orig, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
        /// <summary>
        /// The handler returns the Color for the given int color. Calling orig(color) and returning
        /// its result unchanged keeps the behaviour the caller would see without this handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_paintColor(orig_paintColor orig, int color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_paintEffect(orig_paintEffect orig, int x, int y, byte color, byte oldColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_paintTile(orig_paintTile orig, int x, int y, byte color, bool broadCast, bool paintEffects);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_paintWall(orig_paintWall orig, int x, int y, byte color, bool broadCast, bool paintEffects);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_placeLavaTrap(orig_placeLavaTrap orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_placeTNTBarrel(orig_placeTNTBarrel orig, int x, int y);
        /// <summary>
        /// The result is bool. Returning orig(x2, y2, type) forwards the caller's arguments
        /// unchanged, while passing a different type changes only what the wrapped routine
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_placeTrap(orig_placeTrap orig, int x2, int y2, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_placeTrap_CanContinue(orig_placeTrap_CanContinue orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_plantDye(orig_plantDye orig, int i, int j, bool exoticPlant);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_playWorld(orig_playWorld orig);
        /// <summary>
        /// threadContext arrives as an object, so a handler must cast it before using any members.
        /// The cast fails at run time if the object is of another type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_playWorldCallBack(orig_playWorldCallBack orig, object threadContext);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_randGem(orig_randGem orig);
        /// <summary>
        /// This hook must return a ushort, the same type as its orig_ result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_randGemTile(orig_randGemTile orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_randMoss(orig_randMoss orig, bool justNeon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_saveAndPlay(orig_saveAndPlay orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_saveAndPlayCallBack(orig_saveAndPlayCallBack orig, object threadContext);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_saveToonWhilePlaying(orig_saveToonWhilePlaying orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_saveToonWhilePlayingCallBack(orig_saveToonWhilePlayingCallBack orig, object threadContext);
        /// <summary>
        /// The same Task rule as the prefixed serverLoadWorld hook applies. The caller can only
        /// await the Task that the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_serverLoadWorld(orig_serverLoadWorld orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_serverLoadWorldCallBack(orig_serverLoadWorldCallBack orig);
        /// <summary>
        /// bg and style are two ints passed straight through. A handler can remap either one before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setBG(orig_setBG orig, int bg, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setMoss(orig_setMoss orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setWorldSize(orig_setWorldSize orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setXmasTree(orig_setXmasTree orig, int x, int y, int obj, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_templeCleaner(orig_templeCleaner orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_templePart2(orig_templePart2 orig);
        /// <summary>
        /// Both the incoming templePath and the returned value are Vector2D, so a handler can chain
        /// calls by feeding orig's result back into orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_templePather(orig_templePather orig, global::ReLogic.Utilities.Vector2D templePath, int destX, int destY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_tileCountAndDestroy(orig_tileCountAndDestroy orig);
        /// <summary>
        /// Whatever int the handler returns is taken as the count. Returning 0 without calling orig
        /// makes the caller see no counted tiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_tileCounter(orig_tileCounter orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_tileCounterKill(orig_tileCounterKill orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_tileCounterNext(orig_tileCounterNext orig, int x, int y);
        /// <summary>
        /// This has the same parameters as the prefixed worldGenCallback hook. customProgressObject
        /// and customGenController are forwarded to orig by reference to the same objects, so
        /// changes made through them are visible to both sides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_worldGenCallback(orig_worldGenCallback orig, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
    }
}
