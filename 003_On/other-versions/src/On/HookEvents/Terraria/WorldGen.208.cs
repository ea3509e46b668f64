/*
 * Declares delegate types, each fixing the signature of a method that can be assigned to it for
 * one WorldGen member whose EventArgs class lives under HookEvents.Terraria.WorldGen. Every
 * delegate takes the sender as a plain object. Next comes a delegate of the OriginalMethodDelegate
 * type nested in its own EventArgs class, then that member's parameters in their declared order
 * and types. It returns an instance of the same EventArgs class. The file holds no state and runs
 * no code, and a method whose parameter list or return type differs will not convert to these
 * types. Type names carry global:: because, inside namespace On.HookEvents.Terraria, an
 * unqualified HookEvents binds to On.HookEvents, Terraria binds to On.HookEvents.Terraria, and
 * WorldGen binds to this very class.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// EditorBrowsable Never, here and on every following delegate, only hides the type from
    /// code-completion lists in projects that reference the assembly. It changes neither
    /// compilation nor runtime behaviour, so code that spells out the name still binds.
    /// PlaceCatTail's parameters after the original-method delegate are two ints named x and j, in
    /// that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs orig_InvokePlaceCatTail(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
    /// <summary>
    /// The second parameter is the OriginalMethodDelegate nested in PlaceChandEventArgs. Because
    /// each EventArgs class nests its own delegate type, an instance made for one shape cannot be
    /// passed where another shape's original delegate is expected. The trailing arguments here are
    /// int x, int y, ushort type and int style.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs orig_InvokePlaceChand(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);
    /// <summary>
    /// type is ushort, so a constant int in range such as 100 converts implicitly, while an int
    /// variable needs an explicit cast. An unchecked cast of 65536 wraps to 0. The bool
    /// notNearOtherChests sits between type and style, so positional calls must keep that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs orig_InvokePlaceChest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, bool notNearOtherChests, int style);
    /// <summary>
    /// This has the same leading int x, int y, ushort type and int style as the chest shape, plus a
    /// trailing int id. Since style and id are both int, swapping them in a positional call
    /// compiles without any warning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs orig_InvokePlaceChestDirect(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style, int id);
    /// <summary>
    /// It takes nothing beyond the sender and the original-method delegate. A method assigned to it
    /// receives no coordinates or style values through its parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs orig_InvokePlaceChilletEggs(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The coordinates are named i and j, and type is int rather than the ushort used by the chest
    /// shapes. A ushort value therefore widens implicitly when passed in, but an int cannot be
    /// passed to the ushort-typed shapes without a cast.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs orig_InvokePlaceDoor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, int style);
    /// <summary>
    /// Its parameter list matches PlaceChestDirect exactly. However, the return type and the
    /// original-method delegate type both differ, so a single method cannot convert to both
    /// delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs orig_InvokePlaceDresserDirect(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style, int id);
    /// <summary>
    /// PlaceDye and the PlaceGnome shape that follows both take int x, int y and int style. They
    /// stay separate, non-interchangeable delegate types because each returns and receives its own
    /// EventArgs-related types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs orig_InvokePlaceDye(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs orig_InvokePlaceGnome(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style);
    /// <summary>
    /// The parameters keep their declared names X2 and Y2, followed by ushort type, two ints styleX
    /// and styleY, and bool inheritPaint. That makes six arguments after the original-method
    /// delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs orig_InvokePlaceJunglePlant(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate originalMethod, int X2, int Y2, ushort type, int styleX, int styleY, bool inheritPaint);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs orig_InvokePlaceLilyPad(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
    /// <summary>
    /// liquidType and amount are both byte, so each is limited to 0 through 255. An int such as 300
    /// needs an explicit cast, which in an unchecked context keeps only the low eight bits: 300
    /// minus 256 gives 44.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs orig_InvokePlaceLiquid(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte liquidType, byte amount);
    /// <summary>
    /// The type parameter is int here, not ushort, although the coordinate and style parameters
    /// match the PlaceChand shape's positions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs orig_InvokePlaceLogicTiles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style);
    /// <summary>
    /// The first coordinate is named X in capitals and the second y. Casing has no effect on
    /// positional calls, but a named-argument call must use these exact spellings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs orig_InvokePlaceMB(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate originalMethod, int X, int y, ushort type, int style);
    /// <summary>
    /// PlaceMan and the later PlacePlaceWoman-free PlaceWoman shape share int i, int j and int dir,
    /// yet remain distinct delegate types with different return types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceManEventArgs orig_InvokePlaceMan(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int dir);
    /// <summary>
    /// X and Y are capitalized here, and PlaceOasisPlant below adds a trailing ushort type to the
    /// same pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs orig_InvokePlaceOasis(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs orig_InvokePlaceOasisPlant(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate originalMethod, int X, int Y, ushort type);
    /// <summary>
    /// Eight parameters follow the original-method delegate: x, y, type, mute, style, alternate,
    /// random and direction. All of them except the bool mute are int, so moving one of those ints
    /// to a neighbouring position still compiles and binds the value to the wrong parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs orig_InvokePlaceObject(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, bool mute, int style, int alternate, int random, int direction);
    /// <summary>
    /// This uses int type, unlike the ushort in PlacePot below, while otherwise sharing the x, y,
    /// type, style layout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs orig_InvokePlaceOnTable1x1(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style);
    /// <summary>
    /// This has the same x, y, type, style layout as PlaceChand, with type as ushort.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlacePotEventArgs orig_InvokePlacePot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);
    /// <summary>
    /// The second coordinate is named superY; only its name differs from the plain x, y pairs
    /// elsewhere.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs orig_InvokePlacePumpkin(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate originalMethod, int x, int superY);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs orig_InvokePlaceSandTrap(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs orig_InvokePlaceSign(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int Style);
    /// <summary>
    /// Here the ushort type comes last, after the ints pileStyle and pileSize, rather than third as
    /// in most of the place shapes with a type. Callers mirroring the other shapes' order will not
    /// match it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs orig_InvokePlaceSmallPile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int pileStyle, int pileSize, ushort type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs orig_InvokePlaceStatueTrap(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs orig_InvokePlaceSuitableHerbHere(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs orig_InvokePlaceSunflower(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type);
    /// <summary>
    /// The bool spiders is the only argument besides the two int coordinates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs orig_InvokePlaceTight(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool spiders);
    /// <summary>
    /// Seven trailing parameters: int i, int j, int Type with a capital T, the adjacent bools mute
    /// and forced, then the ints plr and style. The two adjacent bools can be transposed without a
    /// compile error, and so can the two trailing ints.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs orig_InvokePlaceTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int Type, bool mute, bool forced, int plr, int style);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs orig_InvokePlaceTorchesAroundSpawn(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate originalMethod, int spawnX, int spawnY);
    /// <summary>
    /// The types alternate after the coordinates: bool preferSmall, int variation, then bool
    /// spiders. An argument list shifted by one position will therefore fail to compile rather than
    /// silently misbind.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs orig_InvokePlaceUncheckedStalactite(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool preferSmall, int variation, bool spiders);
    /// <summary>
    /// This is the only delegate here that puts its type parameter first, ahead of x and y. A
    /// method written in the x, y, type order of PlaceOasisPlant or PlaceSunflower will not convert
    /// to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs orig_InvokePlaceUnderwaterPlant(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate originalMethod, ushort type, int x, int y);
    /// <summary>
    /// It takes int i, int j, int type and bool mute, matching the first four parameters of the
    /// PlaceTile shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs orig_InvokePlaceWall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, bool mute);
    /// <summary>
    /// PlaceWire through PlaceWire4 each take only int i and int j. Still, each is its own delegate
    /// type with its own EventArgs return type, so a method written against one cannot be assigned
    /// to another.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs orig_InvokePlaceWire(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs orig_InvokePlaceWire2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs orig_InvokePlaceWire3(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs orig_InvokePlaceWire4(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs orig_InvokePlaceWoman(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int dir);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs orig_InvokePlaceXmasTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type);
    /// <summary>
    /// Six trailing ints: x, y, type, style, dir and alternate. Because all are int, any
    /// transposition compiles, so the argument order can only be checked by position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs orig_InvokePlaceXmasTree_Direct(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style, int dir, int alternate);
    /// <summary>
    /// This is parameterless beyond the sender and the original-method delegate, like
    /// PlaceChilletEggs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs orig_InvokePlantAlch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs orig_InvokePlantCactus(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs orig_InvokePlantCheck(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    /// <summary>
    /// Six ints follow: x, y, type, style, direction and alternate. The last two appear in the
    /// reverse order of the PlaceXmasTree_Direct shape, which ends with dir and then alternate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs orig_InvokePlantCheck_CanPlaceHook(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style, int direction, int alternate);
    /// <summary>
    /// Only two ints, down and type, follow the original-method delegate; there are no coordinates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs orig_InvokePlantCheck_IsBadTypeMatch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate originalMethod, int down, int type);
    /// <summary>
    /// This mixes types: ints x, y, down and type, then a short frameX and a bool
    /// isMushroomOrSpore. An int frame value must be cast to short, and an unchecked cast of 40000
    /// becomes 40000 minus 65536, which is -25536.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs orig_InvokePlantCheck_TryGetNewType(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int down, int type, short frameX, bool isMushroomOrSpore);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs orig_InvokePlantSeaOat(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    /// <summary>
    /// The single argument is a short frameX. A constant in range such as 18 converts implicitly,
    /// but a value held in an int variable needs an explicit cast.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs orig_InvokePlatformProperTopFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate originalMethod, short frameX);
    /// <summary>
    /// A Terraria.ID.TileChangeType value comes first, ahead of the int coordinates and the int
    /// count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs orig_InvokePlayLiquidChangeSound(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ID.TileChangeType eventType, int x, int y, int count);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs orig_InvokePlayerLOS(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs orig_InvokePoundPlatform(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PoundTileEventArgs orig_InvokePoundTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    /// <summary>
    /// Arrays are reference types, so a method assigned here receives the caller's int[] options
    /// object rather than a copy. Any element it writes is visible to the caller afterwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs orig_InvokePrefixItemFromOptions(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, int[] options);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs orig_InvokePrepForRegen(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs orig_InvokePutMonsterVanityInChests(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The order is int i, int j, then pyramidMinDepth before pyramidMaxDepth, then bool noTunnel.
    /// Swapping the two depths compiles without complaint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PyramidEventArgs orig_InvokePyramid(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel);
    /// <summary>
    /// The single int parameter is named npc.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs orig_InvokeQuickFindHome(object instanceAsSender, global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate originalMethod, int npc);
    /// <summary>
    /// This and the next two picture shapes take no arguments. They differ only in their EventArgs
    /// return and original-method delegate types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs orig_InvokeRandHellPicture(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs orig_InvokeRandHousePicture(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs orig_InvokeRandHousePictureDesert(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The _Int32_Int32_Int32_Int32 suffix separates this overload's delegate from the Rectangle
    /// one below. Two nested types in one class cannot share a name, so overloads of one member
    /// need distinct delegate names. This overload takes x, y, width and height.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs orig_InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int width, int height);
    /// <summary>
    /// Microsoft.Xna.Framework.Rectangle is a struct, so the delegate's method receives its own
    /// copy. Assigning to the copy's fields does not change the caller's rectangle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs orig_InvokeRandomRectanglePoint_Rectangle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle rectangle);
    /// <summary>
    /// The _Int32 suffix marks the one-int overload, taking only padding, apart from the four-int
    /// overload that follows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs orig_InvokeRandomWorldPoint_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate originalMethod, int padding);
    /// <summary>
    /// The order is top, right, bottom, left, not the x, y, width, height of RandomRectanglePoint.
    /// Since all four are int, passing values in the other order compiles and binds each value to a
    /// different parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs orig_InvokeRandomWorldPoint_Int32_Int32_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int top, int right, int bottom, int left);
    /// <summary>
    /// This takes a UnifiedRandom followed by a Player. The random argument comes first, as in the
    /// other Randomize shapes that take one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs orig_InvokeRandomizeBackgroundBasedOnPlayer(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Player player);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs orig_InvokeRandomizeBackgrounds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs orig_InvokeRandomizeBackgrounds_Corruption(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs orig_InvokeRandomizeBackgrounds_Desert(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs orig_InvokeRandomizeCaveBackgrounds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// A UnifiedRandom is followed by the bool guaranteeNewStyle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs orig_InvokeRandomizeMoonState(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random, bool guaranteeNewStyle);
    /// <summary>
    /// This, RandomizeWeather and RandomizeWorldSpawn take no arguments beyond the sender and the
    /// original-method delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs orig_InvokeRandomizeTreeStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs orig_InvokeRandomizeWeather(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs orig_InvokeRandomizeWorldSpawn(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The ints are startX, startY, endX and endY. RefreshSections uses the same names in the same
    /// order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs orig_InvokeRangeFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY);
    /// <summary>
    /// The arguments are int x, int y and bool resetFrame.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ReframeEventArgs orig_InvokeReframe(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool resetFrame);
    /// <summary>
    /// The coordinates are named sectionX and sectionY, unlike the plain x, y pairs elsewhere.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs orig_InvokeRefreshSection(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate originalMethod, int sectionX, int sectionY);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs orig_InvokeRefreshSections(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY);
    /// <summary>
    /// Six ints: xStart, yStart, xEnd and yEnd, whose naming reverses the startX style of
    /// RangeFrame, then totalEcho and totalFramed. Every argument is int, so any transposition
    /// compiles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs orig_InvokeRefreshStrip(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate originalMethod, int xStart, int yStart, int xEnd, int yEnd, int totalEcho, int totalFramed);
}
