/*
 * Declares delegate types that describe handler signatures for hooking a set of world-generation
 * routines, one delegate per routine. Each delegate takes, in order: the orig_ delegate with the
 * matching name in this static partial WorldGen class, the sender typed as plain object, the
 * OriginalMethodDelegate nested in the matching event args type, and then that routine's own
 * parameters. Each returns that same event args type. The EditorBrowsable(Never) attribute keeps
 * each type out of IDE completion lists while leaving it public and usable.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// Arrays are reference types, so a handler that writes into mountainSet or treeSet changes the
	/// caller's arrays, not copies of them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs hook_InvokeSetForestBGSet(WorldGen.orig_InvokeSetForestBGSet orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate originalMethod, int style, int[] mountainSet, int[] treeSet);
	/// <summary>
	/// dropItem and secondaryItem are ints passed by value, so reassigning them inside a handler
	/// does not reach the caller; tileCache is an interface reference to the same tile object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs hook_InvokeSetGemTreeDrops(WorldGen.orig_InvokeSetGemTreeDrops orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate originalMethod, int gemType, int seedType, global::Terraria.ITile tileCache, int dropItem, int secondaryItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs hook_InvokeSetVanityTreeDrops(WorldGen.orig_InvokeSetVanityTreeDrops orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate originalMethod, int dropType, global::Terraria.ITile tileCache, int dropItem);
	/// <summary>
	/// Only the single size integer follows the shared leading parameters.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs hook_InvokeSetWorldSize(WorldGen.orig_InvokeSetWorldSize orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate originalMethod, int size);
	/// <summary>
	/// Takes no routine parameters, so a handler gets only orig, the sender and originalMethod, and
	/// must still return the event args object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs hook_InvokeSetupStatueList(WorldGen.orig_InvokeSetupStatueList orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate originalMethod);
	/// <summary>
	/// i and j are value copies, so a handler cannot move the caller's coordinates by reassigning
	/// them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs hook_InvokeShakeTree(WorldGen.orig_InvokeShakeTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShellPileEventArgs hook_InvokeShellPile(WorldGen.orig_InvokeShellPile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
	/// <summary>
	/// A lambda matching this delegate must list its parameters in this exact order, with the two
	/// bool flags after x and y.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs hook_InvokeShiftTallGate(WorldGen.orig_InvokeShiftTallGate orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool closing, bool forced);
	/// <summary>
	/// onlyCloseOrOpen is an int rather than a bool, so a handler must pass through whatever
	/// integer it receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs hook_InvokeShiftTrapdoor(WorldGen.orig_InvokeShiftTrapdoor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool playerAbove, int onlyCloseOrOpen);
	/// <summary>
	/// Has the same parameter-free shape as the statue-list hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs hook_InvokeShimmerCleanUp(WorldGen.orig_InvokeShimmerCleanUp orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate originalMethod);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs hook_InvokeShimmerMakeBiome(WorldGen.orig_InvokeShimmerMakeBiome orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
	/// <summary>
	/// Here direction comes before X and Y and caveOpeningSize after them, unlike
	/// ShimmerMakeBiome's plain X and Y, so positional handler parameters must follow this order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs hook_InvokeShimmerMakeBiomeOpening(WorldGen.orig_InvokeShimmerMakeBiomeOpening orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate originalMethod, int direction, int X, int Y, int caveOpeningSize);
}
