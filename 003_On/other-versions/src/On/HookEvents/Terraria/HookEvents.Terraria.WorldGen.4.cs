/*
 * Declares the handler delegate types for a set of WorldGen hook points and hides each one from
 * editor completion. Each delegate has the same shape. A handler receives a delegate of the
 * matching orig_ type, the sender as a plain object, the event-args type's nested
 * OriginalMethodDelegate, and then the hooked method's own parameters in their original order. It
 * returns that method's event-args object. Inside the namespace On.HookEvents.Terraria, the bare
 * names HookEvents, Terraria and WorldGen would resolve to this namespace and class, so the
 * event-args types and the tree enum are written with global:: to reach the top-level ones.
 */
using System;
using System.ComponentModel;
using Terraria;
using Terraria.IO;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// EditorBrowsableState.Never only keeps the type out of IntelliSense listings. The
        /// delegate stays public and usable, so renaming it or reordering its parameters still
        /// breaks any handler declared against it. The three leading parameters come first here and
        /// in each delegate below, and the hooked arguments X and Y follow them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StonePatchEventArgs hook_InvokeStonePatch(orig_InvokeStonePatch orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.StonePatchEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// block is typed as the ITile interface, so a handler works with whatever tile
        /// implementation the caller hands in. currentMerge and wantedInvisibilityState are
        /// ordinary value parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs hook_InvokeStopMergingByInvsibility(orig_InvokeStopMergingByInvsibility orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate originalMethod, int currentMerge, ITile block, bool wantedInvisibilityState);

        /// <summary>
        /// With no hooked arguments, a handler's only inputs are orig, the sender object and
        /// originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StopWaterfallAmbienceAudioEventArgs hook_InvokeStopWaterfallAmbienceAudio(orig_InvokeStopWaterfallAmbienceAudio orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.StopWaterfallAmbienceAudioEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// These four switch hooks share an (int i, int j) tail but return different event-args
        /// types. A handler written for one cannot be assigned to another, even though the
        /// parameter lists line up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs hook_InvokeSwitchCannon(orig_InvokeSwitchCannon orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs hook_InvokeSwitchFountain(orig_InvokeSwitchFountain orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs hook_InvokeSwitchMB(orig_InvokeSwitchMB orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs hook_InvokeSwitchMonolith(orig_InvokeSwitchMonolith orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Same (i, j) coordinate pair, positional like the rest. Swapping the two still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs hook_InvokeTileEmpty(orig_InvokeTileEmpty orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// resetFrame and noBreak are adjacent bools. Passing them in the wrong order compiles
        /// silently and inverts both meanings for the hooked call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileFrameEventArgs hook_InvokeTileFrame(orig_InvokeTileFrame orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool resetFrame, bool noBreak);
        /// <summary>
        /// Unlike TileFrame, the ITile tileCache sits between the coordinates and resetFrame, so a
        /// handler cannot reuse TileFrame's argument order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs hook_InvokeTileFrameCosmetic(orig_InvokeTileFrameCosmetic orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate originalMethod, int i, int j, ITile tileCache, bool resetFrame);
        /// <summary>
        /// i, j and type are three ints in a row, followed by tileCache and resetFrame. A misplaced
        /// int is not caught by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs hook_InvokeTileFrameImportant(orig_InvokeTileFrameImportant orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, ITile tileCache, bool resetFrame);

        /// <summary>
        /// The coordinates are named x and y here instead of i and j. Only position matters when
        /// the delegate is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs hook_InvokeTileIsExposedToAir(orig_InvokeTileIsExposedToAir orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// The suffix spells out the hooked overload's parameter types to keep it apart from the
        /// other TileMergeAttempt overloads. Worked count: four Int32 (i, j, myType, lookfor) plus
        /// eight Int32ByRef (up, down, left, right and the four diagonals) gives the twelve int
        /// parameters after originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs hook_InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(orig_InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int myType, int lookfor, int up, int down, int left, int right, int upLeft, int upRight, int downLeft, int downRight);
        /// <summary>
        /// exclude is an array, a reference type, so element writes inside a handler act on the
        /// same array object the invoker passed. The ten ints after it are copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs hook_InvokeTileMergeAttemptWeird(orig_InvokeTileMergeAttemptWeird orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate originalMethod, int myType, int changeTo, bool[] exclude, int up, int down, int left, int right, int upLeft, int upRight, int downLeft, int downRight);
        /// <summary>
        /// Smallest TileMergeAttempt overload: two Int32 (myType, lookfor) plus four Int32ByRef
        /// (up, down, left, right), six ints in all, with no diagonals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs hook_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(orig_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate originalMethod, int myType, int lookfor, int up, int down, int left, int right);
        /// <summary>
        /// Same leading pair as the six-int overload plus the four diagonals. Two plus eight gives
        /// ten ints. Different event-args types keep the two overloads from sharing handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs hook_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(orig_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate originalMethod, int myType, int lookfor, int up, int down, int left, int right, int upLeft, int upRight, int downLeft, int downRight);
        /// <summary>
        /// Eleven mixed parameters: strength is double; steps, type and addTile follow; then speedX
        /// and speedY are adjacent doubles, noYChange and overRide are adjacent bools, and
        /// ignoreTileType is last. Each adjacent same-typed pair can be swapped without a compile
        /// error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs hook_InvokeTileRunner(orig_InvokeTileRunner orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);
        /// <summary>
        /// Plain (x, y) lookup signature. Any int pair is accepted by the delegate itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileTypeEventArgs hook_InvokeTileType(orig_InvokeTileType orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileTypeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// on is the only state argument besides the coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs hook_InvokeToggleGemLock(orig_InvokeToggleGemLock orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool on);
        /// <summary>
        /// maxCount follows the coordinates as a third int, so all three arguments are positional
        /// ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs hook_InvokeTooManyJunglePlantsNearby(orig_InvokeTooManyJunglePlantsNearby orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int maxCount);
        /// <summary>
        /// Same three-int shape as the jungle-plant hook, but with its own return type, so handlers
        /// are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs hook_InvokeTooManyJungleVinesNearby(orig_InvokeTooManyJungleVinesNearby orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int maxCount);
        /// <summary>
        /// (i, j) only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs hook_InvokeTopEdgeCanBeAttachedTo(orig_InvokeTopEdgeCanBeAttachedTo orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Point from Microsoft.Xna.Framework is a struct, so the handler receives its own copy of
        /// originalSpawnPoint. Changing its X or Y inside the handler does not alter the caller's
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs hook_InvokeTownNPCPositionsCleanup(orig_InvokeTownNPCPositionsCleanup orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate originalMethod, Point originalSpawnPoint);
        /// <summary>
        /// transform and mainThreadFollowup are passed as Action values. The signature only carries
        /// them; whether and where they run is up to the code that receives them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs hook_InvokeTransformWorldOnBackgroundThread(orig_InvokeTransformWorldOnBackgroundThread orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate originalMethod, Action transform, Action mainThreadFollowup);

        /// <summary>
        /// x, y, height and treeGore are four ints in a row, with hitTree last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs hook_InvokeTreeGrowFX(orig_InvokeTreeGrowFX orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int height, int treeGore, bool hitTree);
        /// <summary>
        /// (x, y) only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs hook_InvokeTreeGrowFXCheck(orig_InvokeTreeGrowFXCheck orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Same as TreeGrowFX without treeGore, so hitTree directly follows height. An argument
        /// list copied from TreeGrowFX must drop the fourth int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs hook_InvokeTreeGrowFX_AshShake(orig_InvokeTreeGrowFX_AshShake orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int height, bool hitTree);

        /// <summary>
        /// treeType is a global:: qualified enum. C# allows any underlying integer to be cast to
        /// it, so a handler can receive values outside its named members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs hook_InvokeTreeTypeDropsAcorns(orig_InvokeTreeTypeDropsAcorns orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Enums.TreeTypes treeType);
        /// <summary>
        /// No hooked arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs hook_InvokeTriggerLunarApocalypse(orig_InvokeTriggerLunarApocalypse orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// newFloorType is a third int after the coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs hook_InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid(orig_InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int newFloorType);
        /// <summary>
        /// (i, j) only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs hook_InvokeTryGrowingAbigailsFlower(orig_InvokeTryGrowingAbigailsFlower orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Same (i, j) shape as the flower hook above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs hook_InvokeTryGrowingGlowTulip(orig_InvokeTryGrowingGlowTulip orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// The tile type comes first here, before checkedX and checkedY, unlike the
        /// coordinate-first hooks. treeHeightAddon is a fourth int, and ignoreWalls ends the list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs hook_InvokeTryGrowingTreeByType(orig_InvokeTryGrowingTreeByType orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate originalMethod, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);
        /// <summary>
        /// Here tileType comes after x and y, the reverse of TryGrowingTreeByType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs hook_InvokeTryKillingReplaceableTile(orig_InvokeTryKillingReplaceableTile orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int tileType);
        /// <summary>
        /// (i, j) only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs hook_InvokeTryPlacingChilletEgg(orig_InvokeTryPlacingChilletEgg orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// No hooked arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs hook_InvokeTryProtectingSpawnedItems(orig_InvokeTryProtectingSpawnedItems orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The _Int32_Int32 suffix marks the overload taking two ints, separating it from any other
        /// TrySpawnLightningBolt overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs hook_InvokeTrySpawnLightningBolt_Int32_Int32(orig_InvokeTrySpawnLightningBolt_Int32_Int32 orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// (x, y) only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs hook_InvokeTrySpawningTownNPC(orig_InvokeTrySpawningTownNPC orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// forcedState is bool?, so null is a third value distinct from true and false. A handler
        /// forwarding it must keep the nullable type rather than collapse it to bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs hook_InvokeTryToggleLight(orig_InvokeTryToggleLight orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool? forcedState, bool skipWires);

        /// <summary>
        /// count is an int, depth a double and floridaStyle a bool, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs hook_InvokeTuneOceanDepth(orig_InvokeTuneOceanDepth orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate originalMethod, int count, double depth, bool floridaStyle);

        /// <summary>
        /// No hooked arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs hook_InvokeUndoSpawnedItemProtection(orig_InvokeUndoSpawnedItemProtection orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// (i, j) only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs hook_InvokeUnlockDoor(orig_InvokeUnlockDoor orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// No hooked arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs hook_InvokeUnspawnHomelessNPC(orig_InvokeUnspawnHomelessNPC orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// No hooked arguments, but a separate event-args type from the homeless-NPC hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs hook_InvokeUnspawnTravelNPC(orig_InvokeUnspawnTravelNPC orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// type and wall are bytes, so they are limited to 0 through 255, and an int must be cast
        /// explicitly before passing it. For example, (byte)300 wraps to 44 in an unchecked
        /// context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs hook_InvokeUnused_HellHouse(orig_InvokeUnused_HellHouse orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate originalMethod, int i, int j, byte type, byte wall);
        /// <summary>
        /// width and height are ints placed between the coordinates and the two byte values. Byte
        /// ranges apply to type and wall as above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs hook_InvokeUnused_HellHouse_Room(orig_InvokeUnused_HellHouse_Room orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int width, int height, byte type, byte wall);

        /// <summary>
        /// (x, y) only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs hook_InvokeUpdateDesertHiveBounds(orig_InvokeUpdateDesertHiveBounds orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// No hooked arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs hook_InvokeUpdateLunarApocalypse(orig_InvokeUpdateLunarApocalypse orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// No hooked arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs hook_InvokeUpdatePrioritizedTownNPC(orig_InvokeUpdatePrioritizedTownNPC orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The coordinates are named x and j, a mixed pair, but they are still passed by position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs hook_InvokeUpdateStalagtiteStyle(orig_InvokeUpdateStalagtiteStyle orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
        /// <summary>
        /// No hooked arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs hook_InvokeUpdateWorld(orig_InvokeUpdateWorld orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The bounds come as minI, maxI, minJ, maxJ, grouped per axis rather than as two corner
        /// points. underground is the last argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs hook_InvokeUpdateWorld_GrassGrowth(orig_InvokeUpdateWorld_GrassGrowth orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);
        /// <summary>
        /// Same (i, j, wallDist) shape as the underground hook but a different return type, so one
        /// handler cannot serve both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs hook_InvokeUpdateWorld_OvergroundTile(orig_InvokeUpdateWorld_OvergroundTile orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int wallDist);
        /// <summary>
        /// Mirror of the overground tile hook's parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs hook_InvokeUpdateWorld_UndergroundTile(orig_InvokeUpdateWorld_UndergroundTile orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int wallDist);

        /// <summary>
        /// tileCache sits between the coordinates and direction, which is a plain int with no range
        /// enforced by the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs hook_InvokeValidAnchorForMultiDirectionalTile(orig_InvokeValidAnchorForMultiDirectionalTile orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ITile tileCache, int direction);

        /// <summary>
        /// wall and style are adjacent ints after the coordinates, so four ints precede
        /// switchToWallIfInvalid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs hook_InvokeValidateOrAttemptReorientingAnchor(orig_InvokeValidateOrAttemptReorientingAnchor orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int wall, int style, bool switchToWallIfInvalid);
        /// <summary>
        /// Five ints in a row: a top-left corner, then width and height, then type. Worked example:
        /// topLeftX 10, topLeftY 20, width 3 and height 2 describe columns 10 to 12 and rows 20 to
        /// 21.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs hook_InvokeValidateTileSquareIsActiveAndOfType(orig_InvokeValidateTileSquareIsActiveAndOfType orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate originalMethod, int topLeftX, int topLeftY, int width, int height, int type);

        /// <summary>
        /// tileType is the sole hooked argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs hook_InvokeVanityTreeGroundTest(orig_InvokeVanityTreeGroundTest orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate originalMethod, int tileType);
        /// <summary>
        /// No hooked arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs hook_InvokeWaterCheck(orig_InvokeWaterCheck orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// startX and startY come first, then two adjacent doubles (waveStrengthScalar and
        /// wavePercentScalar) that can be swapped unnoticed, then steps and type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs hook_InvokeWavyCaverer(orig_InvokeWavyCaverer orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);
        /// <summary>
        /// (x, y) only, the last delegate in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs hook_InvokeWillWaterPlacedHereStayPut(orig_InvokeWillWaterPlacedHereStayPut orig,  object instanceAsSender, global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    }
}
