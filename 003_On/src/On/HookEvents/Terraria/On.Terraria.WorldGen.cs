namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// These delegates belong to a partial class, so other declarations of WorldGen in this
	/// namespace merge with them. The EditorBrowsable attribute only hides each delegate from
	/// editor completion lists. Code that names the delegate still compiles and runs the same way.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs hook_InvokeSetForestBGSet(WorldGen.orig_InvokeSetForestBGSet orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate originalMethod, int style, int[] mountainSet, int[] treeSet);
	/// <summary>
	/// Every handler in this class takes the same leading arguments: orig, instanceAsSender and
	/// originalMethod, in that order. The target's own parameters follow them. Changing that order
	/// or removing one breaks every handler written against it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs hook_InvokeSetGemTreeDrops(WorldGen.orig_InvokeSetGemTreeDrops orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate originalMethod, int gemType, int seedType, global::Terraria.ITile tileCache, int dropItem, int secondaryItem);
	/// <summary>
	/// The handler must return the event-args object that matches its own delegate type. That
	/// return type is the only way a handler passes its result back.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs hook_InvokeSetVanityTreeDrops(WorldGen.orig_InvokeSetVanityTreeDrops orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate originalMethod, int dropType, global::Terraria.ITile tileCache, int dropItem);
	/// <summary>
	/// The size arrives as a plain int and nothing here checks its range. A handler that uses it
	/// for arithmetic or indexing should validate it first.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs hook_InvokeSetWorldSize(WorldGen.orig_InvokeSetWorldSize orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate originalMethod, int size);
	/// <summary>
	/// This hook has no target parameters, so the handler receives only orig, the sender and
	/// originalMethod.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs hook_InvokeSetupStatueList(WorldGen.orig_InvokeSetupStatueList orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate originalMethod);
	/// <summary>
	/// The two coordinates i and j are passed by value. Changing them inside the handler affects
	/// only what the handler forwards, not the caller's variables.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs hook_InvokeShakeTree(WorldGen.orig_InvokeShakeTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	/// <summary>
	/// Here the coordinates are named X and Y instead of i and j. That is their declared name here,
	/// and the delegate's parameter names can differ from those used by other hooks.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShellPileEventArgs hook_InvokeShellPile(WorldGen.orig_InvokeShellPile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
	/// <summary>
	/// The two flags closing and forced are separate bools. Keep their order when forwarding,
	/// because swapping two bool arguments still compiles.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs hook_InvokeShiftTallGate(WorldGen.orig_InvokeShiftTallGate orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool closing, bool forced);
	/// <summary>
	/// onlyCloseOrOpen is declared as an int, not a bool, so it can hold more than two values. A
	/// handler should forward it unchanged unless it knows what those values mean.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs hook_InvokeShiftTrapdoor(WorldGen.orig_InvokeShiftTrapdoor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool playerAbove, int onlyCloseOrOpen);
	/// <summary>
	/// This is a parameterless hook. Its whole outcome travels in the returned
	/// ShimmerCleanUpEventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs hook_InvokeShimmerCleanUp(WorldGen.orig_InvokeShimmerCleanUp orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate originalMethod);
	/// <summary>
	/// X and Y are ints, so any offset a handler adds to them can overflow silently if it goes past
	/// int limits in an unchecked context.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs hook_InvokeShimmerMakeBiome(WorldGen.orig_InvokeShimmerMakeBiome orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
	/// <summary>
	/// There are four ints in the order direction, X, Y, caveOpeningSize. Because they share one
	/// type, reordering them still compiles but passes the wrong values.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs hook_InvokeShimmerMakeBiomeOpening(WorldGen.orig_InvokeShimmerMakeBiomeOpening orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate originalMethod, int direction, int X, int Y, int caveOpeningSize);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs hook_InvokeShimmerRemoveWater(WorldGen.orig_InvokeShimmerRemoveWater orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate originalMethod);
	/// <summary>
	/// jungle and lavaOk are adjacent bools. The compiler will not catch a swap, so keep positional
	/// order when calling originalMethod or orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs hook_InvokeShimmerator(WorldGen.orig_InvokeShimmerator orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool jungle, bool lavaOk);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs hook_InvokeShimmeratorNext(WorldGen.orig_InvokeShimmeratorNext orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
	/// <summary>
	/// left is the only target argument. Any value other than true means the opposite side.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs hook_InvokeShimmerifySideOfWorld(WorldGen.orig_InvokeShimmerifySideOfWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate originalMethod, bool left);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShimminateEventArgs hook_InvokeShimminate(WorldGen.orig_InvokeShimminate orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate originalMethod);
	/// <summary>
	/// This is the longest parameter list in the file. Seven of its eight target arguments are int,
	/// one is float and the last is bool. KnockBack is the only float, so a literal like 2 still
	/// converts implicitly, while 2.5 needs an f suffix.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs hook_InvokeShootFromCannon(WorldGen.orig_InvokeShootFromCannon orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs hook_InvokeShroomPatch(WorldGen.orig_InvokeShroomPatch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs hook_InvokeSkipOnDualDungeons(WorldGen.orig_InvokeSkipOnDualDungeons orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs hook_InvokeSkyblockIsland(WorldGen.orig_InvokeSkyblockIsland orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int islandStyle, int extraData, bool forceProximityCheck);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs hook_InvokeSlopeTile(WorldGen.orig_InvokeSlopeTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int slope, bool noEffects, bool quiet);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs hook_InvokeSmashAltar(WorldGen.orig_InvokeSmashAltar orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs hook_InvokeSnowCloudIsland(WorldGen.orig_InvokeSnowCloudIsland orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	/// <summary>
	/// The suffix after the method name encodes the parameter types of an overload, here ITile plus
	/// bool. It is what keeps this delegate's name distinct from the Int32_Int32_Boolean variant
	/// below.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs hook_InvokeSolidOrSlopedTile_ITile_Boolean(WorldGen.orig_InvokeSolidOrSlopedTile_ITile_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile, bool includePlatforms);
	/// <summary>
	/// This is the coordinate overload of the same check, taking x, y and includePlatforms. Hooking
	/// one overload does not hook the other, so both need handlers for full coverage.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs hook_InvokeSolidOrSlopedTile_Int32_Int32_Boolean(WorldGen.orig_InvokeSolidOrSlopedTile_Int32_Int32_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool includePlatforms);
	/// <summary>
	/// The ITile overload receives an interface reference. Reading or writing through it acts on
	/// whatever object the caller supplied, and it may be null unless the caller guarantees
	/// otherwise.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs hook_InvokeSolidTile2_ITile(WorldGen.orig_InvokeSolidTile2_ITile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile testTile);
	/// <summary>
	/// This is the Int32_Int32 overload. Together with the ITile and Point variants it makes three
	/// separate hooks for one name.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs hook_InvokeSolidTile2_Int32_Int32(WorldGen.orig_InvokeSolidTile2_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	/// <summary>
	/// Point is a struct from the XNA framework, so p is copied into the handler and changing it
	/// does not affect the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs hook_InvokeSolidTile2_Point(WorldGen.orig_InvokeSolidTile2_Point orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
	/// <summary>
	/// The ITile parameter is named t here and testTile elsewhere. Handlers bind by position, so
	/// the name difference has no effect at runtime.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs hook_InvokeSolidTile3_ITile(WorldGen.orig_InvokeSolidTile3_ITile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs hook_InvokeSolidTile3_Int32_Int32(WorldGen.orig_InvokeSolidTile3_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	/// <summary>
	/// This is the third overload of SolidTile3. Each of the three suffixed delegates pairs with
	/// its own orig type and event-args type, so they cannot be used in place of one another.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs hook_InvokeSolidTile3_Point(WorldGen.orig_InvokeSolidTile3_Point orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
	/// <summary>
	/// The four SolidTileAllow… hooks share one (i, j) shape but are distinct delegate types. A
	/// handler written for one cannot be attached to another without a matching signature.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs hook_InvokeSolidTileAllowBottomSlope(WorldGen.orig_InvokeSolidTileAllowBottomSlope orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs hook_InvokeSolidTileAllowLeftSlope(WorldGen.orig_InvokeSolidTileAllowLeftSlope orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs hook_InvokeSolidTileAllowPlatformTopFrame(WorldGen.orig_InvokeSolidTileAllowPlatformTopFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs hook_InvokeSolidTileAllowRightSlope(WorldGen.orig_InvokeSolidTileAllowRightSlope orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs hook_InvokeSolidTileAllowTopSlope(WorldGen.orig_InvokeSolidTileAllowTopSlope orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs hook_InvokeSolidTileNoAttach(WorldGen.orig_InvokeSolidTileNoAttach orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	/// <summary>
	/// This is the NoPlatforms variant keyed by Int32_Int32. The Point variant follows as a
	/// separate delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs hook_InvokeSolidTileNoPlatforms_Int32_Int32(WorldGen.orig_InvokeSolidTileNoPlatforms_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs hook_InvokeSolidTileNoPlatforms_Point(WorldGen.orig_InvokeSolidTileNoPlatforms_Point orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
	/// <summary>
	/// There are three SolidTile overloads. This one takes an ITile, another takes two ints plus
	/// noDoors, and the third takes a Point. Each must be hooked on its own.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs hook_InvokeSolidTile_ITile(WorldGen.orig_InvokeSolidTile_ITile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile testTile);
	/// <summary>
	/// noDoors is the only extra argument distinguishing this overload. It is a plain bool passed
	/// by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs hook_InvokeSolidTile_Int32_Int32_Boolean(WorldGen.orig_InvokeSolidTile_Int32_Int32_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool noDoors);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs hook_InvokeSolidTile_Point(WorldGen.orig_InvokeSolidTile_Point orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
	/// <summary>
	/// strengthMultiplier is a double. Multiplying by zero or a negative value is not rejected by
	/// the signature.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs hook_InvokeSonOfLakinater(WorldGen.orig_InvokeSonOfLakinater orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strengthMultiplier);
	/// <summary>
	/// tileCache is passed alongside i and j. Nothing in this signature ties the cached tile to
	/// those coordinates, so a handler should not assume they match.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs hook_InvokeSpawnFallingBlockProjectile(WorldGen.orig_InvokeSpawnFallingBlockProjectile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, global::Terraria.ITile tileCache);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs hook_InvokeSpawnFallingObjects(WorldGen.orig_InvokeSpawnFallingObjects orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate originalMethod);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs hook_InvokeSpawnGraveyardBiome(WorldGen.orig_InvokeSpawnGraveyardBiome orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs hook_InvokeSpawnGraveyardBiomesEverywhere(WorldGen.orig_InvokeSpawnGraveyardBiomesEverywhere orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate originalMethod);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs hook_InvokeSpawnHomelessNPC(WorldGen.orig_InvokeSpawnHomelessNPC orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate originalMethod);
	/// <summary>
	/// Vector2 is a value type, so position arrives as a copy.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs hook_InvokeSpawnPlanteraThorns(WorldGen.orig_InvokeSpawnPlanteraThorns orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 position);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs hook_InvokeSpawnStormLightning(WorldGen.orig_InvokeSpawnStormLightning orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate originalMethod);
	/// <summary>
	/// safespots is a List, which is a reference type. Adding or removing entries changes the
	/// caller's list, and the parameter may be empty. player is a reference as well.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs hook_InvokeSpawnStormLightningNearPlayer(WorldGen.orig_InvokeSpawnStormLightningNearPlayer orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, global::Terraria.Player player);
	/// <summary>
	/// There are five ints here: i, j, x2, y2, style. Keep positional order when forwarding,
	/// because any permutation still type-checks.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs hook_InvokeSpawnThingsFromPot(WorldGen.orig_InvokeSpawnThingsFromPot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int x2, int y2, int style);
	/// <summary>
	/// canSpawnNewTownNPC is passed in by the caller. The handler receives it as a value and cannot
	/// change the caller's copy.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs hook_InvokeSpawnTownNPC(WorldGen.orig_InvokeSpawnTownNPC orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool canSpawnNewTownNPC);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs hook_InvokeSpawnTravelNPC(WorldGen.orig_InvokeSpawnTravelNPC orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate originalMethod);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs hook_InvokeSpiderWallRemover(WorldGen.orig_InvokeSpiderWallRemover orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs hook_InvokeSpreadDesertWalls(WorldGen.orig_InvokeSpreadDesertWalls orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate originalMethod, int wallDist, int i, int j);
	/// <summary>
	/// color is a TileColorCache passed by value as declared. repeat and the two int type arguments
	/// dirt and grass precede it in fixed order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs hook_InvokeSpreadGrass(WorldGen.orig_InvokeSpreadGrass orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs hook_InvokeSpreadGrassWalls(WorldGen.orig_InvokeSpreadGrassWalls orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate originalMethod, int wallDist, int i, int j);
	/// <summary>
	/// resetFrame is the last argument for both frame hooks. The tile and wall versions have
	/// identical shapes but distinct delegate types.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs hook_InvokeSquareTileFrame(WorldGen.orig_InvokeSquareTileFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool resetFrame);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs hook_InvokeSquareWallFrame(WorldGen.orig_InvokeSquareWallFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool resetFrame);
	/// <summary>
	/// force is a single bool with no default value in the delegate. Callers of the delegate must
	/// always supply it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs hook_InvokeStartHardmode(WorldGen.orig_InvokeStartHardmode orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate originalMethod, bool force);
	/// <summary>
	/// countdownTime is an int with no range enforced by this signature. Zero or negative values
	/// pass through unchanged.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs hook_InvokeStartImpendingDoom(WorldGen.orig_InvokeStartImpendingDoom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate originalMethod, int countdownTime);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs hook_InvokeStartMeteorShower(WorldGen.orig_InvokeStartMeteorShower orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate originalMethod);
	/// <summary>
	/// feedback is an interface reference from Terraria.DataStructures and may be null unless the
	/// caller guarantees otherwise.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs hook_InvokeStartRoomCheck(WorldGen.orig_InvokeStartRoomCheck orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
	/// <summary>
	/// paint is a byte, so it only holds 0 through 255. Passing an int literal outside that range
	/// needs an explicit cast, and the cast truncates.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.StatueEventArgs hook_InvokeStatue(WorldGen.orig_InvokeStatue orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paint);
	/// <summary>
	/// style is the only target argument. The mapping to an item is carried in the returned
	/// StatueStyleToItemEventArgs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs hook_InvokeStatueStyleToItem(WorldGen.orig_InvokeStatueStyleToItem orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate originalMethod, int style);
}
