#pragma warning disable
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Unlike the placement hooks that end in type and style, Place4x2 takes a direction int
        /// between them, so its tail is int, int, ushort, int, int. The event's type array must put
        /// that extra int in the same spot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Place4x2EventArgs hook_InvokePlace4x2(WorldGen.orig_InvokePlace4x2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int direction, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs hook_InvokePlace4x3Wall(WorldGen.orig_InvokePlace4x3Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Place5x4EventArgs hook_InvokePlace5x4(WorldGen.orig_InvokePlace5x4 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);
        /// <summary>
        /// Place6x3 also carries direction before style. Place5x4 and the Wall variants around it
        /// do not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Place6x3EventArgs hook_InvokePlace6x3(WorldGen.orig_InvokePlace6x3 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int direction, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs hook_InvokePlace6x4Wall(WorldGen.orig_InvokePlace6x4Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);
        /// <summary>
        /// PlaceActuator takes only two ints, the same int, int tail as PlaceBamboo, PlaceSandTrap
        /// and the wire hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs hook_InvokePlaceActuator(WorldGen.orig_InvokePlaceActuator orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// PlaceAlch, PlaceDye and PlaceGnome take three ints with no type argument, and style is
        /// the third.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs hook_InvokePlaceAlch(WorldGen.orig_InvokePlaceAlch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs hook_InvokePlaceBamboo(WorldGen.orig_InvokePlaceBamboo orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs hook_InvokePlaceBanner(WorldGen.orig_InvokePlaceBanner orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs hook_InvokePlaceCannon(WorldGen.orig_InvokePlaceCannon orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs hook_InvokePlaceCatTail(WorldGen.orig_InvokePlaceCatTail orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs hook_InvokePlaceChand(WorldGen.orig_InvokePlaceChand orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);
        /// <summary>
        /// The bool sits between type and style, so the tail is int, int, ushort, bool, int. Moving
        /// it would describe a different method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs hook_InvokePlaceChest(WorldGen.orig_InvokePlaceChest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, bool notNearOtherChests, int style);
        /// <summary>
        /// The trailing id comes after style. PlaceDresserDirect has the identical int, int,
        /// ushort, int, int shape, so only the names and EventArgs types separate the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs hook_InvokePlaceChestDirect(WorldGen.orig_InvokePlaceChestDirect orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style, int id);
        /// <summary>
        /// No arguments follow originalMethod, so the event's lookup array holds just object and
        /// the OriginalMethodDelegate type, as with PlantAlch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs hook_InvokePlaceChilletEggs(WorldGen.orig_InvokePlaceChilletEggs orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// type is an int here, not the ushort most placement hooks use. The lookup array must say
        /// int to find this routine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs hook_InvokePlaceDoor(WorldGen.orig_InvokePlaceDoor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs hook_InvokePlaceDresserDirect(WorldGen.orig_InvokePlaceDresserDirect orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs hook_InvokePlaceDye(WorldGen.orig_InvokePlaceDye orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs hook_InvokePlaceGnome(WorldGen.orig_InvokePlaceGnome orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style);
        /// <summary>
        /// The tail is int, int, ushort, int, int, bool, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs hook_InvokePlaceJunglePlant(WorldGen.orig_InvokePlaceJunglePlant orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate originalMethod, int X2, int Y2, ushort type, int styleX, int styleY, bool inheritPaint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs hook_InvokePlaceLilyPad(WorldGen.orig_InvokePlaceLilyPad orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
        /// <summary>
        /// Both trailing values are bytes. Widening them to int, in this delegate or in the lookup,
        /// would no longer match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs hook_InvokePlaceLiquid(WorldGen.orig_InvokePlaceLiquid orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte liquidType, byte amount);
        /// <summary>
        /// type is an int here as well. PlaceLogicTiles and PlaceOnTable1x1 share PlaceDoor's int,
        /// int, int, int shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs hook_InvokePlaceLogicTiles(WorldGen.orig_InvokePlaceLogicTiles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs hook_InvokePlaceMB(WorldGen.orig_InvokePlaceMB orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate originalMethod, int X, int y, ushort type, int style);
        /// <summary>
        /// PlaceMan and PlaceWoman have the same int, int, int tail. Only the names and EventArgs
        /// types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceManEventArgs hook_InvokePlaceMan(WorldGen.orig_InvokePlaceMan orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs hook_InvokePlaceOasis(WorldGen.orig_InvokePlaceOasis orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs hook_InvokePlaceOasisPlant(WorldGen.orig_InvokePlaceOasisPlant orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate originalMethod, int X, int Y, ushort type);
        /// <summary>
        /// Eight values follow originalMethod: int, int, int, bool, then four ints. Any change to
        /// that order must be made both here and in the event's type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs hook_InvokePlaceObject(WorldGen.orig_InvokePlaceObject orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, bool mute, int style, int alternate, int random, int direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs hook_InvokePlaceOnTable1x1(WorldGen.orig_InvokePlaceOnTable1x1 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlacePotEventArgs hook_InvokePlacePot(WorldGen.orig_InvokePlacePot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs hook_InvokePlacePumpkin(WorldGen.orig_InvokePlacePumpkin orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate originalMethod, int x, int superY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs hook_InvokePlaceSandTrap(WorldGen.orig_InvokePlaceSandTrap orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs hook_InvokePlaceSign(WorldGen.orig_InvokePlaceSign orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int Style);
        /// <summary>
        /// The ushort comes last, after four ints, not third as in most placement hooks. The
        /// delegate must mirror the event's int, int, int, int, ushort lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs hook_InvokePlaceSmallPile(WorldGen.orig_InvokePlaceSmallPile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int pileStyle, int pileSize, ushort type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs hook_InvokePlaceStatueTrap(WorldGen.orig_InvokePlaceStatueTrap orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs hook_InvokePlaceSuitableHerbHere(WorldGen.orig_InvokePlaceSuitableHerbHere orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs hook_InvokePlaceSunflower(WorldGen.orig_InvokePlaceSunflower orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type);
        /// <summary>
        /// The bool follows the coordinates, giving the same int, int, bool tail as ToggleGemLock
        /// and OasisPlantWaterCheck.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs hook_InvokePlaceTight(WorldGen.orig_InvokePlaceTight orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool spiders);
        /// <summary>
        /// Seven values follow originalMethod: int, int, int, two bools, then two ints. Swapping
        /// mute and forced leaves the signature identical, so no lookup would flag the change, yet
        /// each flag would land in the other's slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs hook_InvokePlaceTile(WorldGen.orig_InvokePlaceTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int Type, bool mute, bool forced, int plr, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs hook_InvokePlaceTorchesAroundSpawn(WorldGen.orig_InvokePlaceTorchesAroundSpawn orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate originalMethod, int spawnX, int spawnY);
        /// <summary>
        /// The tail is int, int, bool, int, bool. An int separates the two bools, and all five must
        /// keep this order to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs hook_InvokePlaceUncheckedStalactite(WorldGen.orig_InvokePlaceUncheckedStalactite orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool preferSmall, int variation, bool spiders);
        /// <summary>
        /// type comes first here, before the coordinates, which is the reverse of the other
        /// placement hooks. The tail is ushort, int, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs hook_InvokePlaceUnderwaterPlant(WorldGen.orig_InvokePlaceUnderwaterPlant orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate originalMethod, ushort type, int x, int y);
        /// <summary>
        /// The tail is int, int, int, bool, and type is an int rather than a ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs hook_InvokePlaceWall(WorldGen.orig_InvokePlaceWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, bool mute);
        /// <summary>
        /// PlaceWire through PlaceWire4 share an identical int, int tail. The name and EventArgs
        /// types are the only difference, and the delegate types are distinct, so a handler typed
        /// for one is not accepted by the others' events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs hook_InvokePlaceWire(WorldGen.orig_InvokePlaceWire orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs hook_InvokePlaceWire2(WorldGen.orig_InvokePlaceWire2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs hook_InvokePlaceWire3(WorldGen.orig_InvokePlaceWire3 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs hook_InvokePlaceWire4(WorldGen.orig_InvokePlaceWire4 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs hook_InvokePlaceWoman(WorldGen.orig_InvokePlaceWoman orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs hook_InvokePlaceXmasTree(WorldGen.orig_InvokePlaceXmasTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type);
        /// <summary>
        /// Six ints in a row. With nothing to tell them apart by type, reordering style, dir and
        /// alternate would still bind, so the order has to be kept by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs hook_InvokePlaceXmasTree_Direct(WorldGen.orig_InvokePlaceXmasTree_Direct orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style, int dir, int alternate);
        /// <summary>
        /// Nothing follows originalMethod. This matches the two-entry type array in the
        /// InvokePlantAlch event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs hook_InvokePlantAlch(WorldGen.orig_InvokePlantAlch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs hook_InvokePlantCactus(WorldGen.orig_InvokePlantCactus orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs hook_InvokePlantCheck(WorldGen.orig_InvokePlantCheck orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Four ints follow x and y, all of one type, so only their order keeps type, style,
        /// direction and alternate apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs hook_InvokePlantCheck_CanPlaceHook(WorldGen.orig_InvokePlantCheck_CanPlaceHook orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style, int direction, int alternate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs hook_InvokePlantCheck_IsBadTypeMatch(WorldGen.orig_InvokePlantCheck_IsBadTypeMatch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate originalMethod, int down, int type);
        /// <summary>
        /// frameX is a short. Declaring it as an int here or in the lookup would describe a
        /// different signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs hook_InvokePlantCheck_TryGetNewType(WorldGen.orig_InvokePlantCheck_TryGetNewType orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int down, int type, short frameX, bool isMushroomOrSpore);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs hook_InvokePlantSeaOat(WorldGen.orig_InvokePlantSeaOat orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// A single short follows originalMethod, and the lookup array for this event must name
        /// short, not int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs hook_InvokePlatformProperTopFrame(WorldGen.orig_InvokePlatformProperTopFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate originalMethod, short frameX);
    }
}
