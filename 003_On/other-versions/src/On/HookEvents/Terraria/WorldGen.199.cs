/*
 * Declares the delegate signatures that hook handlers must match for the Invoke methods of
 * WorldGen event-args types, running alphabetically from KillTile_GetTileDustAmount to Place3x4.
 * Every delegate here takes the same first three parameters: an orig_ delegate named after the
 * hook, the sender as a plain object, and the event-args type's own OriginalMethodDelegate. The
 * hooked method's arguments follow in their declared order and types. Each delegate returns that
 * same event-args type. The class declares no fields or methods, so the delegates share no state
 * and need no particular call order.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// EditorBrowsable(Never) keeps this public delegate out of editor completion lists without
    /// changing access; every declaration below repeats it. Here the trailing arguments are a fail
    /// flag and an ITile tileCache, and a handler returns KillTile_GetTileDustAmountEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs hook_InvokeKillTile_GetTileDustAmount(orig_InvokeKillTile_GetTileDustAmount orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate originalMethod, bool fail, global::Terraria.ITile tileCache);

    /// <summary>
    /// Carries seven trailing arguments: coordinates i and j, the ITile cache, two wood flags, and
    /// two int item ids. A handler that changes behaviour must keep this exact order, because
    /// delegate binding is positional.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs hook_InvokeKillTile_GetTreeDrops(orig_InvokeKillTile_GetTreeDrops orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool dropIsWood, bool bonusWood, int dropItem, int secondaryItem);

    /// <summary>
    /// Takes tile coordinates and the ITile cache, with no fail flag, and returns
    /// KillTile_MakeTileDustEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs hook_InvokeKillTile_MakeTileDust(orig_InvokeKillTile_MakeTileDust orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);

    /// <summary>
    /// Same shape as the MakeTileDust hook, but a bool fail sits between j and tileCache, so a
    /// handler written for that hook will not bind here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs hook_InvokeKillTile_PlaySounds(orig_InvokeKillTile_PlaySounds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool fail, global::Terraria.ITile tileCache);

    /// <summary>
    /// Uses x and y rather than i and j as coordinate names; the types are still two ints.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs hook_InvokeKillTile_ShouldDropSeeds(orig_InvokeKillTile_ShouldDropSeeds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Hooks the top-level KillWall invoke: coordinates plus a fail flag, with no ITile cache
    /// passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.KillWallEventArgs hook_InvokeKillWall(orig_InvokeKillWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool fail);

    /// <summary>
    /// Receives only the fail flag and the ITile cache, with no coordinates, so any
    /// position-dependent logic cannot come from these arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs hook_InvokeKillWall_CheckFailure(orig_InvokeKillWall_CheckFailure orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate originalMethod, bool fail, global::Terraria.ITile tileCache);

    /// <summary>
    /// Coordinates and the ITile cache are passed. The parameter list matches the MakeWallDust and
    /// PlaySounds wall hooks below, but the return type differs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs hook_InvokeKillWall_DropItems(orig_InvokeKillWall_DropItems orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);

    /// <summary>
    /// Takes the ITile cache alone after the three fixed leading parameters, and returns
    /// KillWall_GetItemDropsEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs hook_InvokeKillWall_GetItemDrops(orig_InvokeKillWall_GetItemDrops orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileCache);

    /// <summary>
    /// Same trailing arguments as the wall DropItems hook: i, j and tileCache.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs hook_InvokeKillWall_MakeWallDust(orig_InvokeKillWall_MakeWallDust orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);

    /// <summary>
    /// Unlike the tile PlaySounds hook above, this wall variant carries no fail flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs hook_InvokeKillWall_PlaySounds(orig_InvokeKillWall_PlaySounds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);

    /// <summary>
    /// Only the two int coordinates follow the fixed leading parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.KillWireEventArgs hook_InvokeKillWire(orig_InvokeKillWire orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Identical parameter list to KillWire, but returning KillWire2EventArgs, so the two delegate
    /// types are not interchangeable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.KillWire2EventArgs hook_InvokeKillWire2(orig_InvokeKillWire2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Same i, j shape as the other KillWire hooks, typed to KillWire3EventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.KillWire3EventArgs hook_InvokeKillWire3(orig_InvokeKillWire3 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Last of the four KillWire hooks; it likewise takes only i and j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.KillWire4EventArgs hook_InvokeKillWire4(orig_InvokeKillWire4 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Adds a double strengthMultiplier after the coordinates, so a handler can read or pass on
    /// fractional values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.LakinaterEventArgs hook_InvokeLakinater(orig_InvokeLakinater orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strengthMultiplier);

    /// <summary>
    /// Takes x, y and a fromWiring flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs hook_InvokeLaunchRocket(orig_InvokeLaunchRocket orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool fromWiring);

    /// <summary>
    /// Shares its exact trailing parameters with LaunchRocket, x, y and fromWiring, and differs
    /// only in its delegate and return types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs hook_InvokeLaunchRocketSmall(orig_InvokeLaunchRocketSmall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool fromWiring);

    /// <summary>
    /// Has no trailing arguments, so a handler sees only orig, the sender and originalMethod.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs hook_InvokeLavaLayerCaverer(orig_InvokeLavaLayerCaverer orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Coordinates i and j are the only hooked arguments; the result travels back inside
    /// LeftEdgeCanBeAttachedToEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs hook_InvokeLeftEdgeCanBeAttachedTo(orig_InvokeLeftEdgeCanBeAttachedTo orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Parameterless beyond the three fixed leading parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs hook_InvokeLiquidInteractionsCleanup(orig_InvokeLiquidInteractionsCleanup orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Takes two int coordinates, i and j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs hook_InvokeMakeWateryIceThing(orig_InvokeMakeWateryIceThing orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Its coordinates are named with capitals, X and Y, but they are still ints in the same
    /// position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs hook_InvokeMarblePileWithStatues(orig_InvokeMarblePileWithStatues orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);

    /// <summary>
    /// No hooked arguments follow orig, the sender and originalMethod.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs hook_InvokeMatureTheHerbPlants(orig_InvokeMatureTheHerbPlants orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Also takes no arguments beyond the fixed three.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs hook_InvokeMessageLunarApocalypse(orig_InvokeMessageLunarApocalypse orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Takes two int coordinates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.MineHouseEventArgs hook_InvokeMineHouse(orig_InvokeMineHouse orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Takes two int ids, thisType then otherType. Swapping them in a handler passes them on in the
    /// wrong roles, since both are ints and the compiler cannot catch it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.MossConversionEventArgs hook_InvokeMossConversion(orig_InvokeMossConversion orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate originalMethod, int thisType, int otherType);

    /// <summary>
    /// Coordinates i and j only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.MountinaterEventArgs hook_InvokeMountinater(orig_InvokeMountinater orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Passes x, y, an int targetType, and an ITile named t, not tileCache, as the last argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs hook_InvokeMoveReplaceTileAnchor(orig_InvokeMoveReplaceTileAnchor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int targetType, global::Terraria.ITile t);

    /// <summary>
    /// Passes coordinates, an int n, and an IRoomCheckFeedback from Terraria.DataStructures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs hook_InvokeMoveTownNPC(orig_InvokeMoveTownNPC orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

    /// <summary>
    /// Two int coordinates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs hook_InvokeMudWallRunner(orig_InvokeMudWallRunner orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Uses x and y as the coordinate names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs hook_InvokeNearFriendlyWall(orig_InvokeNearFriendlyWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Takes i and j; the result type is NoNearbyAbigailsFlowerEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs hook_InvokeNoNearbyAbigailsFlower(orig_InvokeNoNearbyAbigailsFlower orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Same coordinate-only shape as the neighbouring NoNearby hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs hook_InvokeNoNearbyChilletEggs(orig_InvokeNoNearbyChilletEggs orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Third NoNearby hook, again taking just i and j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs hook_InvokeNoNearbyGlowTulips(orig_InvokeNoNearbyGlowTulips orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// No hooked arguments follow the fixed three.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs hook_InvokeNotTheBees(orig_InvokeNotTheBees orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Coordinates x and y are followed by a bool boost.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs hook_InvokeOasisPlantWaterCheck(orig_InvokeOasisPlantWaterCheck orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool boost);

    /// <summary>
    /// Takes coordinates and an int direction; the type does not restrict direction to any range.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs hook_InvokeOpenDoor(orig_InvokeOpenDoor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int direction);

    /// <summary>
    /// Capitalised X and Y coordinates, both ints.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.OreHelperEventArgs hook_InvokeOreHelper(orig_InvokeOreHelper orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);

    /// <summary>
    /// Same X, Y shape as OreHelper, returning OrePatchEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.OrePatchEventArgs hook_InvokeOrePatch(orig_InvokeOrePatch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);

    /// <summary>
    /// Has the longest argument list in this class, nine after the fixed three: coordinates, a
    /// double strength, an int steps, tile and wall type ids, a nullable XNA Rectangle stayInArea,
    /// and two int replace filters. Because stayInArea is nullable, a handler must allow for it
    /// having no value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs hook_InvokeOreRunner(orig_InvokeOreRunner orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strength, int steps, int tileType, int wallType, global::Microsoft.Xna.Framework.Rectangle? stayInArea, int onlyReplaceTileType, int onlyReplaceWallType);

    /// <summary>
    /// Takes no arguments beyond the fixed three.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs hook_InvokeOverGrownDungeon(orig_InvokeOverGrownDungeon orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Also parameterless beyond orig, the sender and originalMethod.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs hook_InvokeOverGrownDungeonWithRainbowMoss(orig_InvokeOverGrownDungeonWithRainbowMoss orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Two byte paint colours, tile then wall. Byte limits each value to 0 through 255, so wider
    /// ints must be narrowed before being passed on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs hook_InvokePaintTheClouds(orig_InvokePaintTheClouds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

    /// <summary>
    /// Same byte tile and wall paint colour pair as PaintTheClouds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs hook_InvokePaintTheDungeon(orig_InvokePaintTheDungeon orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

    /// <summary>
    /// Its two byte colours are named for living trees and their walls, in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs hook_InvokePaintTheLivingTrees(orig_InvokePaintTheLivingTrees orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate originalMethod, byte livingTreePaintColor, byte livingTreeWallPaintColor);

    /// <summary>
    /// Takes no paint colours or other arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs hook_InvokePaintTheMushrooms(orig_InvokePaintTheMushrooms orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Byte tile colour, then byte wall colour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs hook_InvokePaintThePurityGrass(orig_InvokePaintThePurityGrass orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

    /// <summary>
    /// Same two-byte colour signature as the other Paint hooks that take colours.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs hook_InvokePaintThePyramids(orig_InvokePaintThePyramids orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

    /// <summary>
    /// Tile then wall paint colour, both bytes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs hook_InvokePaintTheSand(orig_InvokePaintTheSand orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

    /// <summary>
    /// No colour arguments are passed here, unlike PaintTheSand.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs hook_InvokePaintTheSandRainbowAndSandWallsBlack(orig_InvokePaintTheSandRainbowAndSandWallsBlack orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Byte tile and wall paint colours, in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs hook_InvokePaintTheTemple(orig_InvokePaintTheTemple orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

    /// <summary>
    /// Parameterless beyond the fixed three.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs hook_InvokePaintTheTrees(orig_InvokePaintTheTrees orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Takes type as an int, while every other Place hook in this class takes it as a ushort. A
    /// value above 65535 therefore fits this delegate but not the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place1x1EventArgs hook_InvokePlace1x1(orig_InvokePlace1x1 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style);

    /// <summary>
    /// Coordinates, then a ushort type and an int style.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place1x2EventArgs hook_InvokePlace1x2(orig_InvokePlace1x2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

    /// <summary>
    /// Same x, y, ushort type, int style signature as Place1x2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs hook_InvokePlace1x2Top(orig_InvokePlace1x2Top orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

    /// <summary>
    /// Also x, y, ushort type and int style.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place1xXEventArgs hook_InvokePlace1xX(orig_InvokePlace1xX orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

    /// <summary>
    /// Matches the common Place signature: two int coordinates, a ushort type and an int style.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place2x1EventArgs hook_InvokePlace2x1(orig_InvokePlace2x1 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

    /// <summary>
    /// Same four trailing arguments as the other ushort-typed Place hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place2x2EventArgs hook_InvokePlace2x2(orig_InvokePlace2x2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

    /// <summary>
    /// Its style parameter is spelled Style with a capital letter. Positional binding ignores the
    /// name, but named-argument calls must use this spelling.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs hook_InvokePlace2x2Horizontal(orig_InvokePlace2x2Horizontal orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int Style);

    /// <summary>
    /// x, y, ushort type and int style, returning Place2x2StyleEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs hook_InvokePlace2x2Style(orig_InvokePlace2x2Style orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

    /// <summary>
    /// Same shape as the neighbouring Place hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs hook_InvokePlace2x3Wall(orig_InvokePlace2x3Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

    /// <summary>
    /// Two int coordinates, a ushort type and an int style.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place2xXEventArgs hook_InvokePlace2xX(orig_InvokePlace2xX orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2xXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

    /// <summary>
    /// x, y, ushort type and int style.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place3x1EventArgs hook_InvokePlace3x1(orig_InvokePlace3x1 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

    /// <summary>
    /// Same trailing arguments as Place3x1, with a distinct return type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place3x2EventArgs hook_InvokePlace3x2(orig_InvokePlace3x2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

    /// <summary>
    /// Follows the shared Place signature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs hook_InvokePlace3x2Wall(orig_InvokePlace3x2Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

    /// <summary>
    /// x, y, ushort type and int style, returning Place3x3EventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place3x3EventArgs hook_InvokePlace3x3(orig_InvokePlace3x3 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

    /// <summary>
    /// Same argument list as Place3x3, typed to Place3x3WallEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs hook_InvokePlace3x3Wall(orig_InvokePlace3x3Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

    /// <summary>
    /// The last hook declared: x, y, ushort type and int style, returning Place3x4EventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Place3x4EventArgs hook_InvokePlace3x4(orig_InvokePlace3x4 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);
}
