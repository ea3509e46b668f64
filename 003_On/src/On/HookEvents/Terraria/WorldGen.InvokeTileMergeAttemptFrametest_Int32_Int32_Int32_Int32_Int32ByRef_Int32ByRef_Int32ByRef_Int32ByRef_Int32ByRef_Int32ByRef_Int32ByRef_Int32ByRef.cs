/*
 * Declares delegate types that describe hook handlers for Terraria.WorldGen methods, nested in a
 * static partial class in the On.HookEvents.Terraria namespace; suffixes such as _Int32_Int32 keep
 * overloads with the same method name apart. Each delegate takes the matching orig_ delegate
 * first, then an object sender, then the OriginalMethodDelegate nested in the matching event-args
 * type from the HookEvents.Terraria.WorldGen namespace, and then the hooked method's own arguments
 * in order. Each returns that same event-args type, so every handler's result is typed per method.
 * Every declaration carries EditorBrowsable Never, which hides it from IDE completion lists
 * without limiting its use in code. Nullable warnings are switched off for everything below.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
#nullable disable warnings
        
        /// <summary>
        /// Frametest overload of TileMergeAttempt: coordinates i and j, then myType and lookfor,
        /// then eight neighbour values: up, down, left, right, upLeft, upRight, downLeft and
        /// downRight. The type names spell ByRef for those eight, but in this signature they are
        /// declared as ordinary int parameters. Editing any parameter here changes the delegate
        /// type that every handler for this hook must match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs hook_InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(orig_InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int myType, int lookfor, int up, int down, int left, int right, int upLeft, int upRight, int downLeft, int downRight);
        
        /// <summary>
        /// The Weird variant takes myType, changeTo and a bool[] named exclude before the same
        /// eight neighbour ints. Arrays are reference types, so a handler receives the caller's
        /// array object rather than a separate copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs hook_InvokeTileMergeAttemptWeird(orig_InvokeTileMergeAttemptWeird orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate originalMethod, int myType, int changeTo, bool[] exclude, int up, int down, int left, int right, int upLeft, int upRight, int downLeft, int downRight);
        
        /// <summary>
        /// Four-neighbour overload: myType and lookfor, then up, down, left and right, with no
        /// diagonals and no coordinates. The suffix lists two Int32 then four Int32ByRef, which
        /// lines up with these six ints in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs hook_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(orig_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate originalMethod, int myType, int lookfor, int up, int down, int left, int right);
        
        /// <summary>
        /// Eight-neighbour overload: it starts with the same myType and lookfor as the
        /// four-neighbour form and adds upLeft, upRight, downLeft and downRight at the end. Those
        /// four trailing parameters are the only difference, and the longer suffix makes the two
        /// into distinct delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs hook_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(orig_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate originalMethod, int myType, int lookfor, int up, int down, int left, int right, int upLeft, int upRight, int downLeft, int downRight);
        
        /// <summary>
        /// TileRunner mixes ints, doubles and bools: start point i and j, double strength, int
        /// steps, tile type, the addTile flag, double speedX and speedY, then noYChange, overRide
        /// and ignoreTileType. An int such as 5 converts implicitly to 5.0 for strength, but a
        /// double passed for steps needs an explicit cast, which drops the fraction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs hook_InvokeTileRunner(orig_InvokeTileRunner orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);
        
        /// <summary>
        /// TileType takes only a coordinate pair, x and y, after the three standard leading
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileTypeEventArgs hook_InvokeTileType(orig_InvokeTileType orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileTypeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        
        /// <summary>
        /// ToggleGemLock takes the tile position i, j and a bool on that selects the requested
        /// state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs hook_InvokeToggleGemLock(orig_InvokeToggleGemLock orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool on);
        
        /// <summary>
        /// TooManyJunglePlantsNearby takes a position and an int maxCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs hook_InvokeTooManyJunglePlantsNearby(orig_InvokeTooManyJunglePlantsNearby orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int maxCount);
        
        /// <summary>
        /// This parameter list is the same as the jungle-plants hook above, but the delegate and
        /// event-args types differ, so a handler for one cannot be assigned to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs hook_InvokeTooManyJungleVinesNearby(orig_InvokeTooManyJungleVinesNearby orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int maxCount);
        
        /// <summary>
        /// TopEdgeCanBeAttachedTo takes only the tile position i, j.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs hook_InvokeTopEdgeCanBeAttachedTo(orig_InvokeTopEdgeCanBeAttachedTo orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        
        /// <summary>
        /// TownNPCPositionsCleanup takes an XNA Framework Point. Point is a struct, so the handler
        /// gets its own copy of originalSpawnPoint, and changing that copy does not change the
        /// caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs hook_InvokeTownNPCPositionsCleanup(orig_InvokeTownNPCPositionsCleanup orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point originalSpawnPoint);
        
        /// <summary>
        /// TransformWorldOnBackgroundThread takes two System.Action delegates, transform and
        /// mainThreadFollowup. With nullable warnings disabled, the compiler reports nothing when
        /// null is passed for either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs hook_InvokeTransformWorldOnBackgroundThread(orig_InvokeTransformWorldOnBackgroundThread orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate originalMethod, global::System.Action transform, global::System.Action mainThreadFollowup);
        
        /// <summary>
        /// TreeGrowFX takes the position x, y, an int height, an int treeGore and a bool hitTree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs hook_InvokeTreeGrowFX(orig_InvokeTreeGrowFX orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int height, int treeGore, bool hitTree);
        
        /// <summary>
        /// TreeGrowFXCheck takes only x and y, the same pair that TreeGrowFX takes first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs hook_InvokeTreeGrowFXCheck(orig_InvokeTreeGrowFXCheck orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        
        /// <summary>
        /// The AshShake variant has the TreeGrowFX parameters except treeGore: x, y, height and
        /// hitTree, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs hook_InvokeTreeGrowFX_AshShake(orig_InvokeTreeGrowFX_AshShake orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int height, bool hitTree);
        
        /// <summary>
        /// TreeTypeDropsAcorns takes one Terraria.Enums.TreeTypes value. C# does not range-check
        /// enums, so any integer cast to TreeTypes type-checks here, even if it matches no declared
        /// member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs hook_InvokeTreeTypeDropsAcorns(orig_InvokeTreeTypeDropsAcorns orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Enums.TreeTypes treeType);
        
        /// <summary>
        /// TriggerLunarApocalypse takes no arguments of its own, only orig, the sender and the
        /// original-method delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs hook_InvokeTriggerLunarApocalypse(orig_InvokeTriggerLunarApocalypse orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate originalMethod);
        
        /// <summary>
        /// Takes the tile position i, j and newFloorType, the only type argument, placed after the
        /// coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs hook_InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid(orig_InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int newFloorType);
        
        /// <summary>
        /// TryGrowingAbigailsFlower takes just the position i, j.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs hook_InvokeTryGrowingAbigailsFlower(orig_InvokeTryGrowingAbigailsFlower orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        
        /// <summary>
        /// TryGrowingGlowTulip has the same two-int position signature as the flower hook above,
        /// with its own delegate and event-args types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs hook_InvokeTryGrowingGlowTulip(orig_InvokeTryGrowingGlowTulip orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        
        /// <summary>
        /// TryGrowingTreeByType puts the type first: treeTileType, then checkedX, checkedY,
        /// treeHeightAddon and the ignoreWalls flag. Most hooks in this file list coordinates
        /// first, so argument order matters when a call is written by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs hook_InvokeTryGrowingTreeByType(orig_InvokeTryGrowingTreeByType orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate originalMethod, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);
        
        /// <summary>
        /// TryKillingReplaceableTile takes x, y and then tileType, with the type last, the reverse
        /// of the ordering in TryGrowingTreeByType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs hook_InvokeTryKillingReplaceableTile(orig_InvokeTryKillingReplaceableTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int tileType);
        
        /// <summary>
        /// TryPlacingChilletEgg takes the position i, j.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs hook_InvokeTryPlacingChilletEgg(orig_InvokeTryPlacingChilletEgg orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        
        /// <summary>
        /// TryProtectingSpawnedItems takes no method arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs hook_InvokeTryProtectingSpawnedItems(orig_InvokeTryProtectingSpawnedItems orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate originalMethod);
        
        /// <summary>
        /// The _Int32_Int32 suffix names the overload of TrySpawnLightningBolt that takes two ints,
        /// x and y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs hook_InvokeTrySpawnLightningBolt_Int32_Int32(orig_InvokeTrySpawnLightningBolt_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        
        /// <summary>
        /// TrySpawningTownNPC takes the coordinates x and y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs hook_InvokeTrySpawningTownNPC(orig_InvokeTrySpawningTownNPC orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        
        /// <summary>
        /// TryToggleLight takes x, y, a Nullable&lt;bool&gt; forcedState and skipWires. forcedState
        /// has three values: null, true and false, where null is the only one with no bool value to
        /// read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs hook_InvokeTryToggleLight(orig_InvokeTryToggleLight orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::System.Nullable<bool> forcedState, bool skipWires);
        
        /// <summary>
        /// TuneOceanDepth takes an int count, a double depth and a bool floridaStyle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs hook_InvokeTuneOceanDepth(orig_InvokeTuneOceanDepth orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate originalMethod, int count, double depth, bool floridaStyle);
        
        /// <summary>
        /// UndoSpawnedItemProtection takes no method arguments, like TryProtectingSpawnedItems.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs hook_InvokeUndoSpawnedItemProtection(orig_InvokeUndoSpawnedItemProtection orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate originalMethod);
        
        /// <summary>
        /// UnlockDoor takes the tile position i, j.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs hook_InvokeUnlockDoor(orig_InvokeUnlockDoor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        
        /// <summary>
        /// UnspawnHomelessNPC takes no method arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs hook_InvokeUnspawnHomelessNPC(orig_InvokeUnspawnHomelessNPC orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate originalMethod);
        
        /// <summary>
        /// UnspawnTravelNPC takes no method arguments, the same shape as UnspawnHomelessNPC with a
        /// separate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs hook_InvokeUnspawnTravelNPC(orig_InvokeUnspawnTravelNPC orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate originalMethod);
        
        /// <summary>
        /// Takes i, j and two bytes, type and wall, limited to 0 through 255. An int argument needs
        /// an explicit cast; in an unchecked context (byte)300 wraps to 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs hook_InvokeUnused_HellHouse(orig_InvokeUnused_HellHouse orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate originalMethod, int i, int j, byte type, byte wall);
        
        /// <summary>
        /// The room variant puts width and height between the position and the byte type and wall,
        /// giving six parameters in all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs hook_InvokeUnused_HellHouse_Room(orig_InvokeUnused_HellHouse_Room orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int width, int height, byte type, byte wall);
        
        /// <summary>
        /// UpdateDesertHiveBounds takes the coordinates x and y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs hook_InvokeUpdateDesertHiveBounds(orig_InvokeUpdateDesertHiveBounds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        
        /// <summary>
        /// UpdateLunarApocalypse takes no method arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs hook_InvokeUpdateLunarApocalypse(orig_InvokeUpdateLunarApocalypse orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate originalMethod);
        
        /// <summary>
        /// UpdatePrioritizedTownNPC takes no method arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs hook_InvokeUpdatePrioritizedTownNPC(orig_InvokeUpdatePrioritizedTownNPC orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate originalMethod);
        
        /// <summary>
        /// UpdateStalagtiteStyle names its parameters x and j, and the spelling of Stalagtite is
        /// part of the type name that handlers must use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs hook_InvokeUpdateStalagtiteStyle(orig_InvokeUpdateStalagtiteStyle orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
        
        /// <summary>
        /// UpdateWorld takes no method arguments beyond the standard three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs hook_InvokeUpdateWorld(orig_InvokeUpdateWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate originalMethod);
        
        /// <summary>
        /// UpdateWorld_GrassGrowth takes a position i, j, four bounds minI, maxI, minJ and maxJ,
        /// and an underground flag, seven parameters after the standard three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs hook_InvokeUpdateWorld_GrassGrowth(orig_InvokeUpdateWorld_GrassGrowth orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);
        
        /// <summary>
        /// UpdateWorld_OvergroundTile takes i, j and an int wallDist.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs hook_InvokeUpdateWorld_OvergroundTile(orig_InvokeUpdateWorld_OvergroundTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int wallDist);
        
        /// <summary>
        /// UpdateWorld_UndergroundTile has the same i, j and wallDist as the overground hook, but
        /// the two delegate types are separate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs hook_InvokeUpdateWorld_UndergroundTile(orig_InvokeUpdateWorld_UndergroundTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int wallDist);
        
        /// <summary>
        /// Takes x, y, a Terraria.ITile named tileCache and an int direction. ITile is an
        /// interface, so the handler receives a reference typed by that interface rather than by a
        /// concrete tile class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs hook_InvokeValidAnchorForMultiDirectionalTile(orig_InvokeValidAnchorForMultiDirectionalTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.ITile tileCache, int direction);
        
        /// <summary>
        /// ValidateOrAttemptReorientingAnchor takes x, y, wall, style and the switchToWallIfInvalid
        /// flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs hook_InvokeValidateOrAttemptReorientingAnchor(orig_InvokeValidateOrAttemptReorientingAnchor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int wall, int style, bool switchToWallIfInvalid);
        
        /// <summary>
        /// Takes the rectangle's top-left corner, width and height, then a type; with topLeftX 10
        /// and width 3, the square spans x values 10 to 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs hook_InvokeValidateTileSquareIsActiveAndOfType(orig_InvokeValidateTileSquareIsActiveAndOfType orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate originalMethod, int topLeftX, int topLeftY, int width, int height, int type);
        
        /// <summary>
        /// VanityTreeGroundTest takes only a tileType and no position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs hook_InvokeVanityTreeGroundTest(orig_InvokeVanityTreeGroundTest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate originalMethod, int tileType);
        
        /// <summary>
        /// WaterCheck takes no method arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs hook_InvokeWaterCheck(orig_InvokeWaterCheck orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate originalMethod);
        
        /// <summary>
        /// WavyCaverer takes startX and startY, two double scalars for wave strength and wave
        /// percent, an int steps and an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs hook_InvokeWavyCaverer(orig_InvokeWavyCaverer orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);
        
        /// <summary>
        /// WillWaterPlacedHereStayPut takes the coordinates x and y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs hook_InvokeWillWaterPlacedHereStayPut(orig_InvokeWillWaterPlacedHereStayPut orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    }
}
