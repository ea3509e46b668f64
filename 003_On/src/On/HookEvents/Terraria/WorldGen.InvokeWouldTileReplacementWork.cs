/*
 * Declares one hook delegate type per hookable WorldGen member, nested in a static partial class
 * so handlers can be typed against the matching invoke point. Every delegate has the same shape.
 * The first parameter is the orig_ delegate of the same name, nested in this same class. The
 * second is the sender as a plain object. The third is the OriginalMethodDelegate of that member's
 * EventArgs class, and any further parameters repeat the hooked member's own parameters in order.
 * Each returns that EventArgs type, so a handler either hands back what orig returns or builds its
 * own instance. Warnings CS0436 (type clashes with an imported type) and CS0108 (member hides an
 * inherited one) are silenced for the whole file.
 */
namespace On.HookEvents.Terraria;
#pragma warning disable 436
#pragma warning disable 0108

public static partial class WorldGen
{
	/// <summary>
	/// EditorBrowsable(Never) only hides the delegate from IDE completion; it stays public and
	/// callable. Besides the three shared parameters, the hook gets the int attemptingToReplaceWith
	/// and the coordinates x and y, and must return a WouldTileReplacementWorkEventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs hook_InvokeWouldTileReplacementWork(global::On.HookEvents.Terraria.WorldGen.orig_InvokeWouldTileReplacementWork orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs.OriginalMethodDelegate originalMethod, int attemptingToReplaceWith, int x, int y);

	/// <summary>
	/// Takes only x and y after the shared three. A handler that skips orig has nothing to return
	/// unless it creates a badOceanCaveTilesEventArgs itself, because the return type admits no
	/// other value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs hook_InvokebadOceanCaveTiles(global::On.HookEvents.Terraria.WorldGen.orig_InvokebadOceanCaveTiles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// Same coordinate-only shape as the previous hook. The result type checkUndergroundEventArgs
	/// is nested in the HookEvents namespace, not in this On namespace, so both global-qualified
	/// paths are needed to tell them apart.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs hook_InvokecheckUnderground(global::On.HookEvents.Terraria.WorldGen.orig_InvokecheckUnderground orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// Adds a third int, obj, after x and y. The order matters: a handler forwarding to orig must
	/// pass x, y, obj in this sequence, since all three are ints and a swap would still compile.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs hook_InvokecheckXmasTreeDrop(global::On.HookEvents.Terraria.WorldGen.orig_InvokecheckXmasTreeDrop orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int obj);

	/// <summary>
	/// clearWorld takes no arguments of its own, so this hook carries only orig, the sender and
	/// originalMethod.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.clearWorldEventArgs hook_InvokeclearWorld(global::On.HookEvents.Terraria.WorldGen.orig_InvokeclearWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Coordinates only. The parameter list, not the name, is what a handler must match; any lambda
	/// with these six parameter types and this return type can be attached.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs hook_InvokecloseEnoughToDungeonToSpawnGhoulder(global::On.HookEvents.Terraria.WorldGen.orig_InvokecloseEnoughToDungeonToSpawnGhoulder orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// Same six-parameter coordinate shape as the Ghoulder hook, but the orig, originalMethod and
	/// return types are all different, so handlers for one cannot be attached to the other.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs hook_InvokecloseEnoughToLavaToSpawnLavaBoulder(global::On.HookEvents.Terraria.WorldGen.orig_InvokecloseEnoughToLavaToSpawnLavaBoulder orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// A third coordinate hook with the same x, y pair. Keeping the three distinct delegate types
	/// keeps each handler bound to its own EventArgs result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs hook_InvokecloseEnoughToSpidersToSpawnSpiderBoulder(global::On.HookEvents.Terraria.WorldGen.orig_InvokecloseEnoughToSpidersToSpawnSpiderBoulder orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// The single int coating follows the shared parameters and reaches orig unchanged unless the
	/// handler substitutes another value before forwarding.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.coatingColorEventArgs hook_InvokecoatingColor(global::On.HookEvents.Terraria.WorldGen.orig_InvokecoatingColor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate originalMethod, int coating);

	/// <summary>
	/// Takes an ITile and a bool block. ITile is an interface, so it is a reference to an object
	/// unless a struct implements it; changes made through it before calling orig are then seen by
	/// orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs hook_InvokecoatingColors(global::On.HookEvents.Terraria.WorldGen.orig_InvokecoatingColors orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile, bool block);

	/// <summary>
	/// Coordinates only. The returned countDirtTilesEventArgs is the value the invoke point
	/// receives, so a handler that alters the outcome does so by changing or replacing that object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs hook_InvokecountDirtTiles(global::On.HookEvents.Terraria.WorldGen.orig_InvokecountDirtTiles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// Two bools, jungle and lavaOk, follow the coordinates. Forwarding them in swapped order would
	/// compile, since both are bool, so keep the declared order when calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.countTilesEventArgs hook_InvokecountTiles(global::On.HookEvents.Terraria.WorldGen.orig_InvokecountTiles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool jungle, bool lavaOk);

	/// <summary>
	/// Adds an int size after x and y; like the coordinates it is passed by value, so reassigning
	/// it in the handler affects only what is forwarded to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.countWiresEventArgs hook_InvokecountWires(global::On.HookEvents.Terraria.WorldGen.orig_InvokecountWires orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int size);

	/// <summary>
	/// Parameters keep their declared names and casing (X, Y, xDir, yDir, Steps, Size, Wet). The
	/// first four are double, so fractional positions and directions pass through without rounding.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.digTunnelEventArgs hook_InvokedigTunnel(global::On.HookEvents.Terraria.WorldGen.orig_InvokedigTunnel orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate originalMethod, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);

	/// <summary>
	/// A single bool, spawnUnderGround, follows the shared three; a handler may forward a different
	/// value to orig to take the other branch.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs hook_InvokedropMeteor(global::On.HookEvents.Terraria.WorldGen.orig_InvokedropMeteor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate originalMethod, bool spawnUnderGround);

	/// <summary>
	/// Same x, y, obj triple as the checkXmasTreeDrop hook but a separate delegate type, so
	/// handlers are not interchangeable between the two.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs hook_InvokedropXmasTree(global::On.HookEvents.Terraria.WorldGen.orig_InvokedropXmasTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int obj);

	/// <summary>
	/// Coordinates only, returning gemCaveEventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.gemCaveEventArgs hook_InvokegemCave(global::On.HookEvents.Terraria.WorldGen.orig_InvokegemCave orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// The get_ prefix is the C# naming for a property getter, so this hooks a property read rather
	/// than a method call; there are no arguments beyond the shared three.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs hook_Invokeget_TransformingWorld(global::On.HookEvents.Terraria.WorldGen.orig_Invokeget_TransformingWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Another getter hook with no arguments of its own. Whatever the handler returns in
	/// get_genRandEventArgs is what the read yields at the invoke point.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.get_genRandEventArgs hook_Invokeget_genRand(global::On.HookEvents.Terraria.WorldGen.orig_Invokeget_genRand orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Getter hook for oceanLevel with only the shared three parameters.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs hook_Invokeget_oceanLevel(global::On.HookEvents.Terraria.WorldGen.orig_Invokeget_oceanLevel orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes i and j rather than x and y; the names stand as declared and only their order matters
	/// when forwarding to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs hook_InvokehardUpdateWorld(global::On.HookEvents.Terraria.WorldGen.orig_InvokehardUpdateWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

	/// <summary>
	/// No arguments of its own beyond the shared three.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs hook_InvokeinitializeHardMode(global::On.HookEvents.Terraria.WorldGen.orig_InvokeinitializeHardMode orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes a single int y with no x, so only a vertical coordinate is available to the handler.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs hook_InvokeisThisInTheRockLayer(global::On.HookEvents.Terraria.WorldGen.orig_InvokeisThisInTheRockLayer orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate originalMethod, int y);

	/// <summary>
	/// i and j follow the shared three; the result comes back as
	/// isTileSurroundedBySolidTilesEventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs hook_InvokeisTileSurroundedBySolidTiles(global::On.HookEvents.Terraria.WorldGen.orig_InvokeisTileSurroundedBySolidTiles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

	/// <summary>
	/// Takes one int, n, after the shared parameters.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.kickOutEventArgs hook_InvokekickOut(global::On.HookEvents.Terraria.WorldGen.orig_InvokekickOut orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate originalMethod, int n);

	/// <summary>
	/// Besides x and y it passes a GenerationProgress, so the handler receives the same progress
	/// object the caller holds and can forward it to orig or use it directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.makeTempleEventArgs hook_InvokemakeTemple(global::On.HookEvents.Terraria.WorldGen.orig_InvokemakeTemple orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress);

	/// <summary>
	/// The longest signature here. roomRects and roomDepths are arrays, so if they are forwarded
	/// unchanged, element edits made before calling orig are visible to it. progressCount and
	/// progressPercentilePerLoop are float, and numRooms is an int given separately from the array
	/// lengths.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs hook_InvokemakeTemple_GenerateBricks(global::On.HookEvents.Terraria.WorldGen.orig_InvokemakeTemple_GenerateBricks orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate originalMethod, int numRooms, global::Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress);

	/// <summary>
	/// Six parameters: two start and two end ints, then fillLeft and fillUpwards. All four
	/// coordinates are int, so a handler must keep startX, startY, endX, endY in order when
	/// forwarding.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs hook_InvokemakeTemple_GenerateBricks_Line(global::On.HookEvents.Terraria.WorldGen.orig_InvokemakeTemple_GenerateBricks_Line orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);

	/// <summary>
	/// Takes fillLeft, lastYAdjusted, currentX and currentY. Its parameter list differs from the
	/// FillY hook only in names and the first bool's meaning, so the types alone do not keep
	/// handlers apart; the distinct delegate types do.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs hook_InvokemakeTemple_GenerateBricks_Line_FillX(global::On.HookEvents.Terraria.WorldGen.orig_InvokemakeTemple_GenerateBricks_Line_FillX orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate originalMethod, bool fillLeft, int lastYAdjusted, int currentX, int currentY);

	/// <summary>
	/// Mirror of the FillX hook with fillUpwards and lastXAdjusted in place of fillLeft and
	/// lastYAdjusted.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs hook_InvokemakeTemple_GenerateBricks_Line_FillY(global::On.HookEvents.Terraria.WorldGen.orig_InvokemakeTemple_GenerateBricks_Line_FillY orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate originalMethod, bool fillUpwards, int lastXAdjusted, int currentX, int currentY);

	/// <summary>
	/// Same six-parameter shape as the GenerateBricks_Line hook, but typed against the StrictAngles
	/// orig and EventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs hook_InvokemakeTemple_GenerateBricks_Line_StrictAngles(global::On.HookEvents.Terraria.WorldGen.orig_InvokemakeTemple_GenerateBricks_Line_StrictAngles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);

	/// <summary>
	/// Takes x2 and y2, named as declared, after the shared three.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs hook_InvokemayanTrap(global::On.HookEvents.Terraria.WorldGen.orig_InvokemayanTrap orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate originalMethod, int x2, int y2);

	/// <summary>
	/// i, j and the bool ignorePlayers follow the shared parameters; the bool can be changed before
	/// forwarding to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.meteorEventArgs hook_Invokemeteor(global::On.HookEvents.Terraria.WorldGen.orig_Invokemeteor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool ignorePlayers);

	/// <summary>
	/// x, y and an int n follow the shared parameters. All three are int, so forwarding order must
	/// match the declaration.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.moveRoomEventArgs hook_InvokemoveRoom(global::On.HookEvents.Terraria.WorldGen.orig_InvokemoveRoom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int n);

	/// <summary>
	/// Coordinates only, returning nearPictureEventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.nearPictureEventArgs hook_InvokenearPicture(global::On.HookEvents.Terraria.WorldGen.orig_InvokenearPicture orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// Same coordinate shape as nearPicture but bound to its own orig and EventArgs types.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs hook_InvokenearPicture2(global::On.HookEvents.Terraria.WorldGen.orig_InvokenearPicture2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// Takes i and j, returning nearbyChlorophyteEventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs hook_InvokenearbyChlorophyte(global::On.HookEvents.Terraria.WorldGen.orig_InvokenearbyChlorophyte orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

	/// <summary>
	/// Adds an int maxY after i and j; all three are int and must be forwarded in this order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs hook_InvokeneonMossBiome(global::On.HookEvents.Terraria.WorldGen.orig_InvokeneonMossBiome orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int maxY);

	/// <summary>
	/// Same x, y, jungle, lavaOk list as the countTiles hook, but a separate delegate type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.nextCountEventArgs hook_InvokenextCount(global::On.HookEvents.Terraria.WorldGen.orig_InvokenextCount orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool jungle, bool lavaOk);

	/// <summary>
	/// Coordinates only, matching the countDirtTiles shape with its own types.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs hook_InvokenextDirtCount(global::On.HookEvents.Terraria.WorldGen.orig_InvokenextDirtCount orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// Takes i and j, returning oceanCaveEventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs hook_InvokeoceanCave(global::On.HookEvents.Terraria.WorldGen.orig_InvokeoceanCave orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

	/// <summary>
	/// Coordinates only, returning oceanDepthsEventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs hook_InvokeoceanDepths(global::On.HookEvents.Terraria.WorldGen.orig_InvokeoceanDepths orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// Coordinates only, returning outerTempledEventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.outerTempledEventArgs hook_InvokeouterTempled(global::On.HookEvents.Terraria.WorldGen.orig_InvokeouterTempled orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// paintCoatId is a byte, so only 0 to 255 fit. oldColors is a List, a reference type, so
	/// additions or removals made before calling orig reach orig if the same list is forwarded.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs hook_InvokepaintCoatEffect(global::On.HookEvents.Terraria.WorldGen.orig_InvokepaintCoatEffect orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors);

	/// <summary>
	/// Takes x, y, a byte paintCoatId and two bools, broadcast and coatingEffects, in that order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs hook_InvokepaintCoatTile(global::On.HookEvents.Terraria.WorldGen.orig_InvokepaintCoatTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

	/// <summary>
	/// Same parameter list as the paintCoatTile hook, bound to the wall variant's orig and
	/// EventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs hook_InvokepaintCoatWall(global::On.HookEvents.Terraria.WorldGen.orig_InvokepaintCoatWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

	/// <summary>
	/// A single int color follows the shared three. It is an int here, unlike the byte color of the
	/// paint hooks below.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.paintColorEventArgs hook_InvokepaintColor(global::On.HookEvents.Terraria.WorldGen.orig_InvokepaintColor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate originalMethod, int color);

	/// <summary>
	/// color and oldColor are both byte, limited to 0 to 255, and share a type, so swapping them
	/// when forwarding would compile.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.paintEffectEventArgs hook_InvokepaintEffect(global::On.HookEvents.Terraria.WorldGen.orig_InvokepaintEffect orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte color, byte oldColor);

	/// <summary>
	/// Takes x, y, a byte color and the bools broadCast and paintEffects. The casing of broadCast
	/// differs from the coating hooks' broadcast; names stand as declared.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.paintTileEventArgs hook_InvokepaintTile(global::On.HookEvents.Terraria.WorldGen.orig_InvokepaintTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte color, bool broadCast, bool paintEffects);

	/// <summary>
	/// Same list as the paintTile hook, bound to the wall variant's types.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.paintWallEventArgs hook_InvokepaintWall(global::On.HookEvents.Terraria.WorldGen.orig_InvokepaintWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte color, bool broadCast, bool paintEffects);

	/// <summary>
	/// Coordinates only, returning placeLavaTrapEventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs hook_InvokeplaceLavaTrap(global::On.HookEvents.Terraria.WorldGen.orig_InvokeplaceLavaTrap orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// Coordinates only, returning placeTNTBarrelEventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs hook_InvokeplaceTNTBarrel(global::On.HookEvents.Terraria.WorldGen.orig_InvokeplaceTNTBarrel orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// Takes x2, y2 and an int type, all int and forwarded in this order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.placeTrapEventArgs hook_InvokeplaceTrap(global::On.HookEvents.Terraria.WorldGen.orig_InvokeplaceTrap orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate originalMethod, int x2, int y2, int type);

	/// <summary>
	/// Coordinates only, returning placeTrap_CanContinueEventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs hook_InvokeplaceTrap_CanContinue(global::On.HookEvents.Terraria.WorldGen.orig_InvokeplaceTrap_CanContinue orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// Takes i, j and the bool exoticPlant after the shared parameters.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.plantDyeEventArgs hook_InvokeplantDye(global::On.HookEvents.Terraria.WorldGen.orig_InvokeplantDye orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool exoticPlant);

	/// <summary>
	/// No arguments of its own beyond the shared three.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.playWorldEventArgs hook_InvokeplayWorld(global::On.HookEvents.Terraria.WorldGen.orig_InvokeplayWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.playWorldEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Its only own parameter is object threadContext. Being object, it accepts any value,
	/// including null, and the delegate type puts no constraint on it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs hook_InvokeplayWorldCallBack(global::On.HookEvents.Terraria.WorldGen.orig_InvokeplayWorldCallBack orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext);

	/// <summary>
	/// No arguments beyond the shared three; the result comes back in randGemEventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.randGemEventArgs hook_InvokerandGem(global::On.HookEvents.Terraria.WorldGen.orig_InvokerandGem orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Same parameterless shape as randGem but a separate delegate type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.randGemTileEventArgs hook_InvokerandGemTile(global::On.HookEvents.Terraria.WorldGen.orig_InvokerandGemTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes a single bool, justNeon.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.randMossEventArgs hook_InvokerandMoss(global::On.HookEvents.Terraria.WorldGen.orig_InvokerandMoss orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate originalMethod, bool justNeon);

	/// <summary>
	/// No arguments of its own beyond the shared three.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs hook_InvokesaveAndPlay(global::On.HookEvents.Terraria.WorldGen.orig_InvokesaveAndPlay orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Like playWorldCallBack it carries an untyped object threadContext after the shared
	/// parameters.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs hook_InvokesaveAndPlayCallBack(global::On.HookEvents.Terraria.WorldGen.orig_InvokesaveAndPlayCallBack orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext);

	/// <summary>
	/// No arguments beyond the shared three.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs hook_InvokesaveToonWhilePlaying(global::On.HookEvents.Terraria.WorldGen.orig_InvokesaveToonWhilePlaying orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Carries object threadContext, like the other callback hooks.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs hook_InvokesaveToonWhilePlayingCallBack(global::On.HookEvents.Terraria.WorldGen.orig_InvokesaveToonWhilePlayingCallBack orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext);

	/// <summary>
	/// No arguments of its own beyond the shared three.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs hook_InvokeserverLoadWorld(global::On.HookEvents.Terraria.WorldGen.orig_InvokeserverLoadWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Unlike the other callback hooks it has no threadContext parameter, only the shared three.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs hook_InvokeserverLoadWorldCallBack(global::On.HookEvents.Terraria.WorldGen.orig_InvokeserverLoadWorldCallBack orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes the ints bg and style, which must keep this order when forwarded since both are int.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.setBGEventArgs hook_InvokesetBG(global::On.HookEvents.Terraria.WorldGen.orig_InvokesetBG orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate originalMethod, int bg, int style);

	/// <summary>
	/// Coordinates only, returning setMossEventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.setMossEventArgs hook_InvokesetMoss(global::On.HookEvents.Terraria.WorldGen.orig_InvokesetMoss orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// No arguments of its own beyond the shared three.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs hook_InvokesetWorldSize(global::On.HookEvents.Terraria.WorldGen.orig_InvokesetWorldSize orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes x, y, obj and style, all int; they must be forwarded to orig in this order, since a
	/// swap would still compile.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs hook_InvokesetXmasTree(global::On.HookEvents.Terraria.WorldGen.orig_InvokesetXmasTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int obj, int style);
}
