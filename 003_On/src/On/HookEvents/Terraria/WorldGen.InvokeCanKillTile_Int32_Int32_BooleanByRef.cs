/*
 * Declares hook delegate types for a set of Terraria WorldGen invoke points, inside a static
 * partial class that other declarations can extend. Every delegate has the same shape: an orig_
 * delegate with the matching name, the sender object, the OriginalMethodDelegate nested in the
 * matching event-args type, then that method's own arguments, and it returns that event-args type.
 * The orig_ types come in through the using static import of HookEvents.Terraria.WorldGen. Other
 * types are written with global:: because, inside namespace On.HookEvents.Terraria, a bare
 * HookEvents or Terraria would resolve to On.HookEvents or On.HookEvents.Terraria first.
 */
using System.ComponentModel;
using static HookEvents.Terraria.WorldGen;
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Every delegate here carries EditorBrowsable Never, which hides it from IntelliSense
        /// completion but has no effect on compiling or binding. In this one, blockDamaged is a
        /// plain bool parameter, so assigning to it inside a handler changes only that handler's
        /// copy, never the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs hook_InvokeCanKillTile_Int32_Int32_BooleanByRef(orig_InvokeCanKillTile_Int32_Int32_BooleanByRef orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool blockDamaged);
        /// <summary>
        /// Shares the CanKillTile name with the previous delegate but takes a
        /// SpecialKillTileContext in place of the bool. The two event-args return types differ, so
        /// a handler written for one cannot be attached as the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs hook_InvokeCanKillTile_Int32_Int32_SpecialKillTileContext(orig_InvokeCanKillTile_Int32_Int32_SpecialKillTileContext orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context);
        /// <summary>
        /// All six trailing parameters are int, so swapping style and direction when forwarding to
        /// orig still compiles but passes the wrong values; keep the declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs hook_InvokeCanPlaceProjectilePressurePad(orig_InvokeCanPlaceProjectilePressurePad orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style, int direction, int alternate);
        /// <summary>
        /// type is ushort here, not int, so forwarding an int needs an explicit cast; in an
        /// unchecked context (ushort)70000 wraps to 4464.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs hook_InvokeCanPlaceSink(orig_InvokeCanPlaceSink orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);
        /// <summary>
        /// Carries only the two coordinates after the three fixed leading parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs hook_InvokeCanPoundTile(orig_InvokeCanPoundTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Unlike most delegates here, the ushort type comes before the coordinates, followed by
        /// the ignoreSelf flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs hook_InvokeCanUnderwaterPlantGrowHere(orig_InvokeCanUnderwaterPlantGrowHere orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate originalMethod, ushort type, int x, int y, bool ignoreSelf);
        /// <summary>
        /// Takes only the i, j coordinate pair after the fixed leading parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs hook_InvokeCaveOpenater(orig_InvokeCaveOpenater orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Parameters are named X and Y in upper case; the names matter only for named-argument
        /// calls such as orig(..., X: 5, Y: 7).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CavererEventArgs hook_InvokeCaverer(orig_InvokeCaverer orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// Adds an int steps count after the coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CavinatorEventArgs hook_InvokeCavinator(orig_InvokeCavinator orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int steps);
        /// <summary>
        /// Adds steps and a makeOrb flag; both travel unchanged to orig unless the handler alters
        /// them first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs hook_InvokeChasmRunner(orig_InvokeChasmRunner orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int steps, bool makeOrb);
        /// <summary>
        /// direction comes before steps; both are int, so mixing them up is not caught by the
        /// compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs hook_InvokeChasmRunnerSideways(orig_InvokeChasmRunnerSideways orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int direction, int steps);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1x1EventArgs hook_InvokeCheck1x1(orig_InvokeCheck1x1 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
        /// <summary>
        /// Mixes an x name with a j name for the coordinates and takes type as ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1x2EventArgs hook_InvokeCheck1x2(orig_InvokeCheck1x2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check1x2EventArgs.OriginalMethodDelegate originalMethod, int x, int j, ushort type);
        /// <summary>
        /// Its parameter list matches the previous delegate exactly. C# still treats the two as
        /// distinct, non-convertible delegate types, so a method group fits either, but a delegate
        /// instance of one cannot be assigned to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs hook_InvokeCheck1x2Top(orig_InvokeCheck1x2Top orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate originalMethod, int x, int j, ushort type);
        /// <summary>
        /// type is short, range -32768 to 32767; an unchecked cast of a larger value turns
        /// negative, for example 40000 becomes -25536.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1xXEventArgs hook_InvokeCheck1xX(orig_InvokeCheck1xX orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate originalMethod, int x, int j, short type);
        /// <summary>
        /// Coordinates named i and y, with a ushort type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x1EventArgs hook_InvokeCheck2x1(orig_InvokeCheck2x1 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate originalMethod, int i, int y, ushort type);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x2EventArgs hook_InvokeCheck2x2(orig_InvokeCheck2x2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Same parameter list as the previous delegate, but it returns the Style event-args type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs hook_InvokeCheck2x2Style(orig_InvokeCheck2x2Style orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// The Wall delegates take only x and y, with no type parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs hook_InvokeCheck2x3Wall(orig_InvokeCheck2x3Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x5EventArgs hook_InvokeCheck2x5(orig_InvokeCheck2x5 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Coordinates plus a ushort type, unlike the int used by the neighbouring Check delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2xXEventArgs hook_InvokeCheck2xX(orig_InvokeCheck2xX orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate originalMethod, int i, int j, ushort type);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x1EventArgs hook_InvokeCheck3x1(orig_InvokeCheck3x1 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x2EventArgs hook_InvokeCheck3x2(orig_InvokeCheck3x2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Wall variant with coordinates only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs hook_InvokeCheck3x2Wall(orig_InvokeCheck3x2Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x3EventArgs hook_InvokeCheck3x3(orig_InvokeCheck3x3 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Wall variant with coordinates only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs hook_InvokeCheck3x3Wall(orig_InvokeCheck3x3Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x4EventArgs hook_InvokeCheck3x4(orig_InvokeCheck3x4 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x5EventArgs hook_InvokeCheck3x5(orig_InvokeCheck3x5 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x6EventArgs hook_InvokeCheck3x6(orig_InvokeCheck3x6 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check4x2EventArgs hook_InvokeCheck4x2(orig_InvokeCheck4x2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Wall variant with coordinates only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs hook_InvokeCheck4x3Wall(orig_InvokeCheck4x3Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check4x4EventArgs hook_InvokeCheck4x4(orig_InvokeCheck4x4 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check5x4EventArgs hook_InvokeCheck5x4(orig_InvokeCheck5x4 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check6x3EventArgs hook_InvokeCheck6x3(orig_InvokeCheck6x3 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Wall variant with coordinates only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs hook_InvokeCheck6x4Wall(orig_InvokeCheck6x4Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes no method arguments, so a handler sees only orig, the sender and the
        /// original-method delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs hook_InvokeCheckAchievement_RealEstateAndTownSlimes(orig_InvokeCheckAchievement_RealEstateAndTownSlimes orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Coordinates only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs hook_InvokeCheckAlch(orig_InvokeCheckAlch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Coordinates only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs hook_InvokeCheckAnchor(orig_InvokeCheckAnchor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Adds an int newFrameDirection after type; all four trailing values are int, so their
        /// order must be preserved when forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs hook_InvokeCheckAndAdjustMultiDirectionalTile(orig_InvokeCheckAndAdjustMultiDirectionalTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, int newFrameDirection);
        /// <summary>
        /// Coordinates only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs hook_InvokeCheckBamboo(orig_InvokeCheckBamboo orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// type is a byte, range 0 to 255; an unchecked cast of 300 yields 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs hook_InvokeCheckBanner(orig_InvokeCheckBanner orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate originalMethod, int x, int j, byte type);
        /// <summary>
        /// Coordinates only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs hook_InvokeCheckBoulderChest(orig_InvokeCheckBoulderChest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Coordinates only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs hook_InvokeCheckCactus(orig_InvokeCheckCactus orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs hook_InvokeCheckCannon(orig_InvokeCheckCannon orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Coordinates named x and j, with no type parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs hook_InvokeCheckCatTail(orig_InvokeCheckCatTail orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckChandEventArgs hook_InvokeCheckChand(orig_InvokeCheckChand orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckChestEventArgs hook_InvokeCheckChest(orig_InvokeCheckChest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckChestEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Passes tileCache as the ITile interface type, followed by an int type; a handler may
        /// pass orig a different ITile instance than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs hook_InvokeCheckDoorClosed(orig_InvokeCheckDoorClosed orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, int type);
        /// <summary>
        /// Same as the closed-door delegate but without the trailing type parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs hook_InvokeCheckDoorOpen(orig_InvokeCheckDoorOpen orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);
        /// <summary>
        /// Coordinates only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs hook_InvokeCheckDye(orig_InvokeCheckDye orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes no method arguments beyond the three fixed leading parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs hook_InvokeCheckExploitDestroyQueue(orig_InvokeCheckExploitDestroyQueue orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs hook_InvokeCheckFoodPlatter(orig_InvokeCheckFoodPlatter orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
        /// <summary>
        /// Takes no method arguments beyond the three fixed leading parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs hook_InvokeCheckForHousesNearAPlayer(orig_InvokeCheckForHousesNearAPlayer orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Coordinates named x and j, with no type parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs hook_InvokeCheckGnome(orig_InvokeCheckGnome orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs hook_InvokeCheckGolf1x1(orig_InvokeCheckGolf1x1 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs hook_InvokeCheckJunglePlant(orig_InvokeCheckJunglePlant orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// Coordinates only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs hook_InvokeCheckLilyPad(orig_InvokeCheckLilyPad orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Coordinates plus an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs hook_InvokeCheckLogicTiles(orig_InvokeCheckLogicTiles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
    }
}
