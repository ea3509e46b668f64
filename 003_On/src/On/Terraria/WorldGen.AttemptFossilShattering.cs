/*
 * Declares delegate types nested in a static partial class, each fixing a parameter list and
 * return type for tile-coordinate, world-generation, conversion or broadcast operations. A
 * delegate value of one of these types can hold any method whose parameter types, order, ref/out
 * modifiers and return type match, and invoking it passes the arguments straight through. The
 * types share no state, and none depends on another or on any call order. The global:: prefixes
 * are needed because, inside namespace On.Terraria, a bare Terraria would resolve to this
 * namespace instead of the root Terraria namespace.
 */
namespace On.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// EditorBrowsable(Never) on each delegate only hides it from code-completion lists in
        /// editors that honor the attribute; the type stays public and can still be named,
        /// constructed and invoked. Here a handler receives the coordinates, an ITile value and the
        /// fail flag; fail is a plain bool, so changing it inside the handler never reaches the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptFossilShattering(int i, int j, global::Terraria.ITile tileCache, bool fail);
        /// <summary>
        /// Delegate types cannot be overloaded the way methods can, so the five BroadcastText
        /// variants are told apart by suffixes naming their parameter types. Color is an XNA
        /// struct, so it is copied on each invocation and a handler's changes to it stay local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastText_NetworkText_Color(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The parameter is named color but typed Vector3; parameter names play no part in delegate
        /// compatibility, so only the NetworkText and Vector3 types and their order must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastText_NetworkText_Vector3(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// Like the Vector3 variant, the Vector4 argument is a struct copy; a method taking Vector3
        /// cannot be bound here, because value-type parameters get no delegate variance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastText_NetworkText_Vector4(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector4 color);
        /// <summary>
        /// Byte channels limit each value to 0..255 at the type level, so an int must be cast
        /// first; in an unchecked context (byte)300 becomes 44, silently wrapping rather than
        /// failing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastText_NetworkText_byte_byte_byte(global::Terraria.Localization.NetworkText text, byte r, byte g, byte b);
        /// <summary>
        /// The int variant accepts any int, such as -5 or 300, without a cast; the delegate type
        /// itself applies no range check, so whatever the caller passes reaches the handler
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastText_NetworkText_int_int_int(global::Terraria.Localization.NetworkText text, int r, int g, int b);
        /// <summary>
        /// Many delegates here share the (int, int) void shape, so one method can be bound to any
        /// of them. The delegate types themselves are still distinct: an orig_CactusFrame value
        /// cannot be assigned to an orig_CaveOpenater variable without wrapping it, for example new
        /// orig_CaveOpenater(d.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CactusFrame(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CaveOpenater(int i, int j);
        /// <summary>
        /// Capitalized X and Y are only parameter names; a method declared with (int a, int b)
        /// still binds here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Caverer(int X, int Y);
        /// <summary>
        /// Steps is a plain int, so zero or negative counts pass through unchanged; the delegate
        /// cannot reject them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cavinator(int i, int j, int steps);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChasmRunner(int i, int j, int steps, bool makeOrb);
        /// <summary>
        /// Direction comes before steps here, while orig_ChasmRunner puts steps third; since both
        /// are ints, a call such as (x, y, 50, 1) meant as steps 50 and direction 1 compiles
        /// without any warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChasmRunnerSideways(int i, int j, int direction, int steps);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check1x1(int x, int y, int type);
        /// <summary>
        /// The type parameter is ushort, so a method taking int for it will not bind, and an int
        /// argument needs an explicit cast; unchecked, (ushort)70000 becomes 4464, because 70000 −
        /// 65536 = 4464.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check1x2(int x, int j, ushort type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check1x2Top(int x, int j, ushort type);
        /// <summary>
        /// This type parameter is short, with range −32768..32767; unchecked, (short)40000 wraps to
        /// −25536, so a large id turns negative before the handler sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check1xX(int x, int j, short type);
        /// <summary>
        /// Parameter names mix i with y, but binding only looks at the types int, int, ushort in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check2x1(int i, int y, ushort type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check2x2(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check2x2Style(int i, int j, int type);
        /// <summary>
        /// The Wall delegates, here and for 3x2, 3x3, 4x3 and 6x4, take only two ints and no type
        /// argument, so they share one shape with orig_CactusFrame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check2x3Wall(int x, int y);
        /// <summary>
        /// Delegates with the (int, int, int) void shape, such as Check2x5, Check3x1 through
        /// Check6x3, accept the same methods as one another; the third int carries no range
        /// restriction at the type level.
        /// </summary>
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
        /// <summary>
        /// Parameterless delegates like this one are invoked with no arguments; calling a null
        /// delegate variable throws NullReferenceException, so d?.Invoke() is the usual guard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckAchievement_RealEstateAndTownSlimes();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckAlch(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckAnchor(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckBamboo(int x, int y);
        /// <summary>
        /// Type is a byte, so values above 255 cannot be passed without a cast; unchecked,
        /// (byte)256 becomes 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckBanner(int x, int j, byte type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckCannon(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckCatTail(int x, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckChand(int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckChest(int i, int j, int type);
        /// <summary>
        /// The tile value sits between the coordinates and type, so arguments must follow that
        /// order; orig_CheckDoorOpen below drops the type argument entirely.
        /// </summary>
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
        /// <summary>
        /// Delegates combined with + run every target in the invocation list in order; for a void
        /// delegate such as this one, an exception in one target stops the targets after it.
        /// </summary>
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
        /// Each out bool must be assigned by the bound method before it returns normally, and the
        /// compiler enforces this; the caller receives all four values, for example via out bool
        /// up, out bool left, out bool right, out bool down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckProjectilePressurePad_GetPossiblePlacementDirections(int i, int j, out bool canUp, out bool canLeft, out bool canRight, out bool canDown);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckRockGolemHead(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckSign(int x, int y, ushort type);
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTorch(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTrapDoor(int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTree(int i, int j);
        /// <summary>
        /// Within this class, WorldGen names the enclosing On.Terraria.WorldGen, so the
        /// global::Terraria.WorldGen prefix is what reaches the CheckTreeSettings type nested in
        /// the other class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTreeWithSettings(int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings);
        /// <summary>
        /// Unlike the other Check delegates, the ushort type comes first and the coordinates
        /// follow, so a method written as (int x, int y, ushort type) will not bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckUnderwaterPlant(ushort type, int x, int y);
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
        /// Point is an XNA struct and is copied, but the List is passed as a reference, so points a
        /// handler adds to pointsWeAlreadyWentOver stay visible to the caller and the same list can
        /// be carried through repeated calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearBrokenTraps(global::Microsoft.Xna.Framework.Point startTileCoords, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearPendingLiquid();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUnbreakableWallsWithPaintUpTo(int tierColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloudIsland(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloudLake(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertSkyIslands(int convertType, bool growTrees);
        /// <summary>
        /// Five ints in a row, with oldTreeType before newTreeType; swapping any two still
        /// compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertTreeAndGround(int x, int y, int newFloorType, int oldTreeType, int newTreeType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertTreeAndGround_Branches(int x, int y, int newType);
        /// <summary>
        /// Because theTile is passed by ref, a handler can replace the caller's variable with a
        /// different ITile, and the caller must pass an initialized, assignable variable such as a
        /// local or array element, not a property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Convert_ActuallyConvertTile(int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Convert_ActuallyConvertTorch(int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Convert_ActuallyConvertWall(int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
        /// <summary>
        /// The two Convert delegates differ only by the extra size int before the bools; the
        /// trailing tiles and walls flags are both bool, so passing them in reverse order compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Convert_int_int_int_bool_bool(int i2, int j2, int conversionType, bool tiles, bool walls);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Convert_int_int_int_int_bool_bool(int i, int j, int conversionType, int size, bool tiles, bool walls);
        /// <summary>
        /// The int array is passed as a reference, so counts a handler writes into tileTypeCounts
        /// land in the caller's array; the delegate type fixes neither its length nor whether it
        /// may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountTileTypesInArea(int[] tileTypeCounts, int startX, int endX, int startY, int endY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountTiles(int X);
        /// <summary>
        /// Invoking this delegate returns a Task that the caller must await or inspect to see
        /// completion or exceptions; if several targets are combined, only the last target's Task
        /// is returned and the earlier ones are dropped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_CreateNewWorld(global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrimEnt(global::ReLogic.Utilities.Vector2D position, int crimDir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrimPlaceHearts();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrimStart(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrimVein(global::ReLogic.Utilities.Vector2D position, global::ReLogic.Utilities.Vector2D velocity);
        /// <summary>
        /// Msg is a string reference, so null is accepted at the type level and passed through
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugLogLightning(string msg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DesertCloudIsland(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyHeart(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DiamondTileFrame(int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DirtyRockRunner(int i, int j);
        /// <summary>
        /// The list of GenPass is passed as a reference, so entries a handler removes or changes
        /// are seen by the caller afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisablePassesForSpecialSeeds(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAdditionalChangesAroundSpawnIfNeeded(int spawnX, int spawnY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DontStarveTryWateringTile(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropDoorItem(int x, int y, int doorStyle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DungeonDesertCleanup(int x);
        /// <summary>
        /// Rectangle is an XNA struct holding X, Y, Width and Height, so the area is copied on each
        /// call and a handler's changes to it never reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillWallHolesInArea(global::Microsoft.Xna.Framework.Rectangle worldCoordsArea);
    }
}
