/*
 * Declares the delegate signatures for handlers that wrap a set of world-generation event
 * invokers. There is one signature per invoker, and each returns that invoker's event-args object
 * from the root HookEvents.Terraria.WorldGen class. Every signature starts with the same three
 * parameters: an orig_ delegate for the wrapped invoker, the sender object, and the event args'
 * OriginalMethodDelegate. The invoker's own arguments follow unchanged. EditorBrowsable(Never)
 * hides each delegate from IntelliSense listings while leaving it fully usable.
 */
using static HookEvents.Terraria.WorldGen;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria;
using Terraria.Enums;
using Terraria.WorldBuilding;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Inside namespace On.HookEvents.Terraria, an unqualified HookEvents or Terraria would
		/// bind to the On-prefixed namespaces first, so the global:: prefix is what makes these
		/// names reach the root HookEvents and Terraria namespaces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs hook_InvokeDiamondTileFrame(orig_InvokeDiamondTileFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs hook_InvokeDirtyRockRunner(orig_InvokeDirtyRockRunner orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// passes is passed as a List reference, so a handler that adds or removes GenPass entries
		/// changes the same list the caller holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs hook_InvokeDisablePassesForSpecialSeeds(orig_InvokeDisablePassesForSpecialSeeds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate originalMethod, List<global::Terraria.WorldBuilding.GenPass> passes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs hook_InvokeDoAdditionalChangesAroundSpawnIfNeeded(orig_InvokeDoAdditionalChangesAroundSpawnIfNeeded orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate originalMethod, int spawnX, int spawnY);
		/// <summary>
		/// Although this wraps a yes/no style query, the handler returns the
		/// DoesWindBlowAtThisHeightEventArgs instance rather than a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs hook_InvokeDoesWindBlowAtThisHeight(orig_InvokeDoesWindBlowAtThisHeight orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate originalMethod, int tileY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs hook_InvokeDontStarveTryWateringTile(orig_InvokeDontStarveTryWateringTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs hook_InvokeDropDoorItem(orig_InvokeDropDoorItem orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int doorStyle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs hook_InvokeDungeonDesertCleanup(orig_InvokeDungeonDesertCleanup orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate originalMethod, int x);
		/// <summary>
		/// Unlike its neighbours, this one takes a WorldItem instead of coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs hook_InvokeEligibleForSpawnProtection(orig_InvokeEligibleForSpawnProtection orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem item);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs hook_InvokeEmptyLiquid(orig_InvokeEmptyLiquid orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// The four bounds and ignoreID are all plain ints, so the compiler cannot catch a handler
		/// that forwards them in the wrong order, for example swapping startX with endX. They must
		/// be passed on exactly as declared.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs hook_InvokeEmptyTileCheck(orig_InvokeEmptyTileCheck orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate originalMethod, int startX, int endX, int startY, int endY, int ignoreID);
	}
}
