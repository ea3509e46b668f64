/*
 * Declares the delegate types that describe handlers for WorldGen methods, from StartRoomCheck
 * through mfwh_AddMonsterVoiceChangeItemToChest. Each delegate's first parameter is the orig_
 * delegate with the same name. The arguments the handler receives follow it, keeping their ref and
 * out modifiers, and the return type says what the handler must produce. A handler can therefore
 * pass those arguments on through orig, change them first, or skip orig and produce its own
 * result. Overloads get one delegate each, told apart by a suffix that spells out the parameter
 * types in order. EditorBrowsable(Never) hides every delegate from editor completion lists but
 * does not restrict its use in code.
 */
namespace On.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Besides x and y, this handler receives an IRoomCheckFeedback object. A handler that
        /// answers without calling orig decides for itself whether to report anything through that
        /// object. The bool it returns is the result of the check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartRoomCheck(WorldGen.orig_StartRoomCheck orig, int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
        /// <summary>
        /// paint is a byte, so any replacement value a handler passes on to orig must also fit in 0
        /// to 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Statue(WorldGen.orig_Statue orig, int x, int y, byte paint);
        /// <summary>
        /// This shape maps one int style to an int result. A handler can answer some style values
        /// itself and forward the rest, for example by returning its own item for one recognised
        /// style and calling orig(style) for every other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_StatueStyleToItem(WorldGen.orig_StatueStyleToItem orig, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StonePatch(WorldGen.orig_StonePatch orig, int X, int Y);
        /// <summary>
        /// currentMerge is passed by reference, so the value the handler leaves in it is what the
        /// caller sees afterwards, whether or not orig runs. block is an ITile and
        /// wantedInvisibilityState is a bool. The spelling Invsibility is part of the delegate's
        /// name, and code that refers to this type must use it exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopMergingByInvsibility(WorldGen.orig_StopMergingByInvsibility orig, ref int currentMerge, global::Terraria.ITile block, bool wantedInvisibilityState);
        /// <summary>
        /// This shape takes nothing but orig and returns nothing. A handler can only add work
        /// before or after forwarding, or leave the call out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopWaterfallAmbienceAudio(WorldGen.orig_StopWaterfallAmbienceAudio orig);
        /// <summary>
        /// SwitchCannon, SwitchFountain, SwitchMB and SwitchMonolith all have the same shape: int i
        /// and j, and no result. They are still distinct delegate types, and C# does not convert
        /// one into another. One handler method can serve all four only by creating a separate
        /// delegate instance for each type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchCannon(WorldGen.orig_SwitchCannon orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchFountain(WorldGen.orig_SwitchFountain orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchMB(WorldGen.orig_SwitchMB orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchMonolith(WorldGen.orig_SwitchMonolith orig, int i, int j);
        /// <summary>
        /// A handler that does not forward must supply the bool answer for i, j itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TileEmpty(WorldGen.orig_TileEmpty orig, int i, int j);
        /// <summary>
        /// resetFrame and noBreak are independent flags, giving four combinations. A handler that
        /// replaces the call instead of forwarding has to cover all four.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileFrame(WorldGen.orig_TileFrame orig, int i, int j, bool resetFrame, bool noBreak);
        /// <summary>
        /// Compared with TileFrame, this shape adds an ITile tileCache and has no noBreak flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileFrameCosmetic(WorldGen.orig_TileFrameCosmetic orig, int i, int j, global::Terraria.ITile tileCache, bool resetFrame);
        /// <summary>
        /// type and tileCache arrive as separate arguments. A handler that changes one before
        /// forwarding has to decide whether the other should change with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileFrameImportant(WorldGen.orig_TileFrameImportant orig, int i, int j, int type, global::Terraria.ITile tileCache, bool resetFrame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TileIsExposedToAir(WorldGen.orig_TileIsExposedToAir orig, int x, int y);
        /// <summary>
        /// The two TileMergeAttemptFrametest shapes differ only in lookfor: bool[] here
        /// (BooleanArray in the suffix) and a single int in the next one. In both, the eight
        /// direction ints up, down, left, right, upLeft, upRight, downLeft and downRight are passed
        /// by reference, so values written by orig or by the handler reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(WorldGen.orig_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int i, int j, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// This shape has the same position, myType and eight by-reference directions as the one
        /// above, but lookfor is one int. A normal call would pick between the two overloads by
        /// this argument's type, while here each shape has its own delegate name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(WorldGen.orig_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int i, int j, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// There is no i, j position here. The shape takes myType, changeTo and a bool[] exclude,
        /// followed by the eight by-reference directions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttemptWeird(WorldGen.orig_TileMergeAttemptWeird orig, int myType, int changeTo, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// The TileMergeAttempt family has six shapes. They differ in whether lookfor is a bool[]
        /// or an int, whether exclude is present and which type it has, and whether four or eight
        /// directions are passed. This one has bool[] lookfor, bool[] exclude and all eight ref
        /// directions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(WorldGen.orig_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// This is the same as the previous shape, except that exclude is a single int instead of a
        /// bool[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_BooleanArray_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(WorldGen.orig_TileMergeAttempt_int_BooleanArray_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, int exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// Only up, down, left and right are passed by reference, with no diagonals. A handler for
        /// this shape has no access to upLeft or the other corners.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32(WorldGen.orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right);
        /// <summary>
        /// This shape has bool[] lookfor, no exclude, and all eight directions. The suffix lists
        /// BooleanArray followed by eight refInt32 entries, one for each ref int parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(WorldGen.orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// This shape has int lookfor and only the four straight directions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32(WorldGen.orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32 orig, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right);
        /// <summary>
        /// This shape has int lookfor and all eight directions. Together with the four-direction
        /// int shape, it mirrors the bool[] pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(WorldGen.orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// The eleven arguments come in this order: i, j, double strength, int steps, int type,
        /// bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int
        /// ignoreTileType. Several neighbours share a type: i, j are both int, and speedX and
        /// speedY are both double. Swapping such a pair while forwarding still compiles, so the
        /// order has to be checked by eye.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileRunner(WorldGen.orig_TileRunner orig, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);
        /// <summary>
        /// This shape returns an int for the position x, y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TileType(WorldGen.orig_TileType orig, int x, int y);
        /// <summary>
        /// on is a value parameter, so a handler may forward a different state to orig than the one
        /// it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleGemLock(WorldGen.orig_ToggleGemLock orig, int i, int j, bool on);
        /// <summary>
        /// TooManyJunglePlantsNearby and TooManyJungleVinesNearby share this shape: a position plus
        /// int maxCount, returning bool. A handler can move the limit by forwarding a changed
        /// maxCount; called with 5, a handler that forwards maxCount + 2 passes 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TooManyJunglePlantsNearby(WorldGen.orig_TooManyJunglePlantsNearby orig, int i, int j, int maxCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TooManyJungleVinesNearby(WorldGen.orig_TooManyJungleVinesNearby orig, int i, int j, int maxCount);
        /// <summary>
        /// A handler must return the bool answer for i, j when it does not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TopEdgeCanBeAttachedTo(WorldGen.orig_TopEdgeCanBeAttachedTo orig, int i, int j);
        /// <summary>
        /// originalSpawnPoint is an XNA Point, a struct, so the handler gets its own copy. Changes
        /// to that copy reach orig only if the handler passes the changed value on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TownNPCPositionsCleanup(WorldGen.orig_TownNPCPositionsCleanup orig, global::Microsoft.Xna.Framework.Point originalSpawnPoint);
        /// <summary>
        /// The handler receives two Action delegates, transform and mainThreadFollowup. If it does
        /// not pass them to orig, it alone decides whether and when either of them is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformWorldOnBackgroundThread(WorldGen.orig_TransformWorldOnBackgroundThread orig, global::System.Action transform, global::System.Action mainThreadFollowup);
        /// <summary>
        /// TreeGrowFX and TreeGrowFX_AshShake both take a position, int height and bool hitTree.
        /// Only this one also takes int treeGore, which sits between height and hitTree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TreeGrowFX(WorldGen.orig_TreeGrowFX orig, int x, int y, int height, int treeGore, bool hitTree);
        /// <summary>
        /// This shape takes only a position and returns no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TreeGrowFXCheck(WorldGen.orig_TreeGrowFXCheck orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TreeGrowFX_AshShake(WorldGen.orig_TreeGrowFX_AshShake orig, int x, int y, int height, bool hitTree);
        /// <summary>
        /// treeType is a TreeTypes enum. C# lets an enum hold any value of its underlying type, so
        /// a handler that switches on it should keep a default branch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TreeTypeDropsAcorns(WorldGen.orig_TreeTypeDropsAcorns orig, global::Terraria.Enums.TreeTypes treeType);
        /// <summary>
        /// This shape takes nothing beyond orig and has no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerLunarApocalypse(WorldGen.orig_TriggerLunarApocalypse orig);
        /// <summary>
        /// newFloorType is an int passed by value after i and j, and the result is a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid(WorldGen.orig_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid orig, int i, int j, int newFloorType);
        /// <summary>
        /// TryGrowingAbigailsFlower, TryGrowingGlowTulip and TryPlacingChilletEgg share the shape
        /// position to bool, but each is its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGrowingAbigailsFlower(WorldGen.orig_TryGrowingAbigailsFlower orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGrowingGlowTulip(WorldGen.orig_TryGrowingGlowTulip orig, int i, int j);
        /// <summary>
        /// The first four arguments, treeTileType, checkedX, checkedY and treeHeightAddon, are all
        /// int, so a forwarding handler must keep them in order. ignoreWalls is the only bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGrowingTreeByType(WorldGen.orig_TryGrowingTreeByType orig, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);
        /// <summary>
        /// The tile type follows the position here. Compare WouldTileReplacementWork, where it
        /// comes first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryKillingReplaceableTile(WorldGen.orig_TryKillingReplaceableTile orig, int x, int y, int tileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryPlacingChilletEgg(WorldGen.orig_TryPlacingChilletEgg orig, int i, int j);
        /// <summary>
        /// TryProtectingSpawnedItems and UndoSpawnedItemProtection both take nothing beyond orig
        /// and return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryProtectingSpawnedItems(WorldGen.orig_TryProtectingSpawnedItems orig);
        /// <summary>
        /// The suffix lists the parameters in order: List1 for the List of XNA Rectangle named
        /// safespots, then int, int, then refBoolean for shouldSkipForThisPlayer. The flag is a ref
        /// bool, so the handler can read the caller's value and set the one the caller sees. The
        /// list is a reference type, so rectangles a handler adds or removes are also gone or
        /// present for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrySpawnLightningBolt_List1_int_int_refBoolean(WorldGen.orig_TrySpawnLightningBolt_List1_int_int_refBoolean orig, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, int x, int y, ref bool shouldSkipForThisPlayer);
        /// <summary>
        /// This overload takes only x and y, with no safe-spot list and no ref flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrySpawnLightningBolt_int_int(WorldGen.orig_TrySpawnLightningBolt_int_int orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySpawningTownNPC(WorldGen.orig_TrySpawningTownNPC orig, int x, int y);
        /// <summary>
        /// forcedState is a Nullable of bool, so it has three states: null, true and false. A
        /// handler must check HasValue before reading Value. skipWires is an ordinary bool, and the
        /// result is a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryToggleLight(WorldGen.orig_TryToggleLight orig, int x, int y, global::System.Nullable<bool> forcedState, bool skipWires);
        /// <summary>
        /// The double result comes from int count, double depth and bool floridaStyle. A handler
        /// can adjust the value orig returns, for example by scaling it, or return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_TuneOceanDepth(WorldGen.orig_TuneOceanDepth orig, int count, double depth, bool floridaStyle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UndoSpawnedItemProtection(WorldGen.orig_UndoSpawnedItemProtection orig);
        /// <summary>
        /// This shape takes a position and returns no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockDoor(WorldGen.orig_UnlockDoor orig, int i, int j);
        /// <summary>
        /// UnspawnHomelessNPC and UnspawnTravelNPC both take nothing beyond orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnspawnHomelessNPC(WorldGen.orig_UnspawnHomelessNPC orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnspawnTravelNPC(WorldGen.orig_UnspawnTravelNPC orig);
        /// <summary>
        /// type and wall are bytes here and in the Room variant. A handler that computes them as
        /// ints must cast them, and casting an int variable holding 300 yields 44 in an unchecked
        /// context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unused_HellHouse(WorldGen.orig_Unused_HellHouse orig, int i, int j, byte type, byte wall);
        /// <summary>
        /// The Room variant adds int width and height between the position and the two byte
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unused_HellHouse_Room(WorldGen.orig_Unused_HellHouse_Room orig, int i, int j, int width, int height, byte type, byte wall);
        /// <summary>
        /// This shape takes a position and returns no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDesertHiveBounds(WorldGen.orig_UpdateDesertHiveBounds orig, int x, int y);
        /// <summary>
        /// UpdateLunarApocalypse, UpdatePrioritizedTownNPC and UpdateWorld take nothing beyond
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLunarApocalypse(WorldGen.orig_UpdateLunarApocalypse orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePrioritizedTownNPC(WorldGen.orig_UpdatePrioritizedTownNPC orig);
        /// <summary>
        /// The parameters are named x and j as they stand. They are two ints passed by value, and
        /// the result is a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateStalagtiteStyle(WorldGen.orig_UpdateStalagtiteStyle orig, int x, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld(WorldGen.orig_UpdateWorld orig);
        /// <summary>
        /// This shape takes seven arguments: i, j, then four ints named minI, maxI, minJ and maxJ,
        /// and a bool underground.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_GrassGrowth(WorldGen.orig_UpdateWorld_GrassGrowth orig, int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);
        /// <summary>
        /// The overground and underground tile shapes are identical, with i, j and int wallDist,
        /// but they remain separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_OvergroundTile(WorldGen.orig_UpdateWorld_OvergroundTile orig, int i, int j, int wallDist);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_UndergroundTile(WorldGen.orig_UpdateWorld_UndergroundTile orig, int i, int j, int wallDist);
        /// <summary>
        /// Along with x and y, the handler gets an ITile tileCache and an int direction, and
        /// returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidAnchorForMultiDirectionalTile(WorldGen.orig_ValidAnchorForMultiDirectionalTile orig, int x, int y, global::Terraria.ITile tileCache, int direction);
        /// <summary>
        /// style is a ref int, so a change made by the handler or by orig is what the caller sees.
        /// wall and switchToWallIfInvalid are passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateOrAttemptReorientingAnchor(WorldGen.orig_ValidateOrAttemptReorientingAnchor orig, int x, int y, int wall, ref int style, bool switchToWallIfInvalid);
        /// <summary>
        /// width and height are plain ints, so nothing in the shape rules out zero or negative
        /// values. A handler that walks the square itself should handle those cases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateTileSquareIsActiveAndOfType(WorldGen.orig_ValidateTileSquareIsActiveAndOfType orig, int topLeftX, int topLeftY, int width, int height, int type);
        /// <summary>
        /// This shape takes one int tileType and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_VanityTreeGroundTest(WorldGen.orig_VanityTreeGroundTest orig, int tileType);
        /// <summary>
        /// WaterCheck takes nothing beyond orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaterCheck(WorldGen.orig_WaterCheck orig);
        /// <summary>
        /// WavyCaverer takes a start position, two double scalars, int steps and int type, and
        /// returns no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WavyCaverer(WorldGen.orig_WavyCaverer orig, int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WillWaterPlacedHereStayPut(WorldGen.orig_WillWaterPlacedHereStayPut orig, int x, int y);
        /// <summary>
        /// attemptingToReplaceWith comes before x and y here, while TryKillingReplaceableTile puts
        /// the type after the position. A forwarding handler must follow each delegate's own order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WouldTileReplacementWork(WorldGen.orig_WouldTileReplacementWork orig, int attemptingToReplaceWith, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_badOceanCaveTiles(WorldGen.orig_badOceanCaveTiles orig, int x, int y);
        /// <summary>
        /// hook_cctor takes only orig and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(WorldGen.orig_cctor orig);
        /// <summary>
        /// checkUnderground maps x, y to a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_checkUnderground(WorldGen.orig_checkUnderground orig, int x, int y);
        /// <summary>
        /// checkXmasTreeDrop returns an int for x, y and obj. dropXmasTree takes the same three
        /// ints and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_checkXmasTreeDrop(WorldGen.orig_checkXmasTreeDrop orig, int x, int y, int obj);
        /// <summary>
        /// clearWorld takes nothing beyond orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_clearWorld(WorldGen.orig_clearWorld orig);
        /// <summary>
        /// The three closeEnough shapes all map x, y to a bool and are separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_closeEnoughToDungeonToSpawnGhoulder(WorldGen.orig_closeEnoughToDungeonToSpawnGhoulder orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_closeEnoughToLavaToSpawnLavaBoulder(WorldGen.orig_closeEnoughToLavaToSpawnLavaBoulder orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_closeEnoughToSpidersToSpawnSpiderBoulder(WorldGen.orig_closeEnoughToSpidersToSpawnSpiderBoulder orig, int x, int y);
        /// <summary>
        /// This shape maps one int coating to an XNA Color value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_coatingColor(WorldGen.orig_coatingColor orig, int coating);
        /// <summary>
        /// The result is a List of Color, a reference type. A handler can return the list orig gave
        /// it after adding entries, or build a new list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> hook_coatingColors(WorldGen.orig_coatingColors orig, global::Terraria.ITile tile, bool block);
        /// <summary>
        /// countDirtTiles maps x, y to an int. countTiles adds bool jungle and bool lavaOk, and
        /// countWires adds int size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_countDirtTiles(WorldGen.orig_countDirtTiles orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_countTiles(WorldGen.orig_countTiles orig, int x, int y, bool jungle, bool lavaOk);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_countWires(WorldGen.orig_countWires orig, int x, int y, int size);
        /// <summary>
        /// hook_ctor is the only shape here with an instance parameter: the Terraria.WorldGen named
        /// self, which follows orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.orig_ctor orig, global::Terraria.WorldGen self);
        /// <summary>
        /// The result is a ReLogic Vector2D. Most parameter names are capitalised as they stand:
        /// double X, Y, xDir, yDir, then int Steps and Size, and bool Wet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_digTunnel(WorldGen.orig_digTunnel orig, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);
        /// <summary>
        /// dropMeteor takes one bool spawnUnderGround and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_dropMeteor(WorldGen.orig_dropMeteor orig, bool spawnUnderGround);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_dropXmasTree(WorldGen.orig_dropXmasTree orig, int x, int y, int obj);
        /// <summary>
        /// gemCave and hardUpdateWorld each take a position and return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_gemCave(WorldGen.orig_gemCave orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_hardUpdateWorld(WorldGen.orig_hardUpdateWorld orig, int i, int j);
        /// <summary>
        /// initializeHardMode takes nothing beyond orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_initializeHardMode(WorldGen.orig_initializeHardMode orig);
        /// <summary>
        /// isThisInTheRockLayer takes only a y value and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isThisInTheRockLayer(WorldGen.orig_isThisInTheRockLayer orig, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isTileSurroundedBySolidTiles(WorldGen.orig_isTileSurroundedBySolidTiles orig, int i, int j);
        /// <summary>
        /// kickOut takes a single int n.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_kickOut(WorldGen.orig_kickOut orig, int n);
        /// <summary>
        /// The GenerationProgress passed with the position is a shared reference, so progress a
        /// handler reports through it is visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_makeTemple(WorldGen.orig_makeTemple orig, int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>
        /// roomRects and roomDepths are arrays, so elements a handler changes before forwarding are
        /// changed for the caller too. Nothing in the shape ties numRooms to the array lengths.
        /// progressCount and progressPercentilePerLoop are floats, not doubles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_makeTemple_GenerateBricks(WorldGen.orig_makeTemple_GenerateBricks orig, int numRooms, global::Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>
        /// Line and Line_StrictAngles have identical parameter lists: a start position, an end
        /// position, then fillLeft and fillUpwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_makeTemple_GenerateBricks_Line(WorldGen.orig_makeTemple_GenerateBricks_Line orig, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
        /// <summary>
        /// FillX and FillY mirror each other. FillX takes fillLeft and lastYAdjusted, FillY takes
        /// fillUpwards and lastXAdjusted, and both then take currentX and currentY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_makeTemple_GenerateBricks_Line_FillX(WorldGen.orig_makeTemple_GenerateBricks_Line_FillX orig, bool fillLeft, int lastYAdjusted, int currentX, int currentY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_makeTemple_GenerateBricks_Line_FillY(WorldGen.orig_makeTemple_GenerateBricks_Line_FillY orig, bool fillUpwards, int lastXAdjusted, int currentX, int currentY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_makeTemple_GenerateBricks_Line_StrictAngles(WorldGen.orig_makeTemple_GenerateBricks_Line_StrictAngles orig, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
        /// <summary>
        /// mayanTrap maps x2, y2 to a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mayanTrap(WorldGen.orig_mayanTrap orig, int x2, int y2);
        /// <summary>
        /// meteor takes i, j and bool ignorePlayers and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_meteor(WorldGen.orig_meteor orig, int i, int j, bool ignorePlayers);
        /// <summary>
        /// The mfwh_ names are used as they stand, and these shapes follow the same pattern of orig
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ActiveAndWalkableTile(WorldGen.orig_mfwh_ActiveAndWalkableTile orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddBeeLarva(WorldGen.orig_mfwh_AddBeeLarva orig, int x, int y);
        /// <summary>
        /// This overload takes an XNA Point instead of separate coordinates, followed by int
        /// contain, bool notNearOtherChests and int Style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AddBuriedChest_Point_int_bool_int(WorldGen.orig_mfwh_AddBuriedChest_Point_int_bool_int orig, global::Microsoft.Xna.Framework.Point point, int contain, bool notNearOtherChests, int Style);
        /// <summary>
        /// chestTileType is a ushort, so a handler that computes it as an int needs an explicit
        /// cast before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AddBuriedChest_int_int_int_bool_int_bool_ushort(WorldGen.orig_mfwh_AddBuriedChest_int_int_int_bool_int_bool_ushort orig, int i, int j, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
        /// <summary>
        /// chestLocation is an out parameter, so every handler must assign it on every return path.
        /// Forwarding to orig with out chestLocation assigns it through that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort(WorldGen.orig_mfwh_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort orig, int i, int j, out global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
        /// <summary>
        /// This overload takes a GenPass object instead of a name and a method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddGenerationPass_GenPass(WorldGen.orig_mfwh_AddGenerationPass_GenPass orig, global::Terraria.WorldBuilding.GenPass pass);
        /// <summary>
        /// A handler can forward a different name or a different WorldGenLegacyMethod to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddGenerationPass_string_WorldGenLegacyMethod(WorldGen.orig_mfwh_AddGenerationPass_string_WorldGenLegacyMethod orig, string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
        /// <summary>
        /// This overload places a double weight between name and method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddGenerationPass_string_double_WorldGenLegacyMethod(WorldGen.orig_mfwh_AddGenerationPass_string_double_WorldGenLegacyMethod orig, string name, double weight, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
        /// <summary>
        /// This shape takes nothing beyond orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddHellHouses(WorldGen.orig_mfwh_AddHellHouses orig);
        /// <summary>
        /// AddLifeCrystal and AddManaCrystal both map i, j to a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AddLifeCrystal(WorldGen.orig_mfwh_AddLifeCrystal orig, int i, int j);
        /// <summary>
        /// AddLihzahrdAltar takes x, y and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddLihzahrdAltar(WorldGen.orig_mfwh_AddLihzahrdAltar orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AddManaCrystal(WorldGen.orig_mfwh_AddManaCrystal orig, int i, int j);
        /// <summary>
        /// chest is a reference shared with the caller, and itemIndex is a ref int. The caller sees
        /// whatever index the handler or orig leaves behind; a handler that adds 1 to an itemIndex
        /// of 3 leaves the caller with 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddMonsterVoiceChangeItemToChest(WorldGen.orig_mfwh_AddMonsterVoiceChangeItemToChest orig, global::Terraria.Chest chest, ref int itemIndex);
    }
}
