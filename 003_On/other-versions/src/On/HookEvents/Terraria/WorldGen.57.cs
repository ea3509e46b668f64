/*
 * Declares, inside the On.HookEvents.Terraria.WorldGen partial class, one delegate type per hooked
 * WorldGen member; each type fixes the exact signature a hook handler for that member must match.
 * Every delegate takes the sender object first, then the OriginalMethodDelegate nested in the
 * matching HookEvents EventArgs class, then that member's own parameters, and it returns an
 * instance of that same EventArgs class. The types hold no state and need no call order. Each is
 * marked EditorBrowsable Never, so editors leave it out of code completion. Names keep the hooked
 * member's casing, so lowercase names such as orig_InvokebadOceanCaveTiles appear.
 */
using System;
using System.ComponentModel;
using Terraria.Enums;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.WorldBuilding;

#pragma warning disable IDE1006 // Naming Styles

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// After the sender and the original delegate come two tile type ints, the exclude array
		/// and eight neighbour ints: four sides, then four corners. The array is a reference, so
		/// element changes made by a handler are visible to anyone holding it. The ints are copies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs
			orig_InvokeTileMergeAttemptWeird
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate originalMethod, int myType, int changeTo, bool[] exclude, int up, int down, int left, int right, int upLeft, int upRight, int downLeft, int downRight);
		/// <summary>
		/// The suffix spells out the parameter types so each overload gets its own delegate name.
		/// Two Int32 plus four Int32ByRef make six ints: myType, lookfor, up, down, left, right.
		/// Here all six are passed by value, so a handler can only hand back changed values through
		/// the returned EventArgs object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs orig_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate originalMethod, int myType, int lookfor, int up, int down, int left, int right);
		/// <summary>
		/// This is the ten-int overload. The suffix's two Int32 plus eight Int32ByRef match myType,
		/// lookfor and eight neighbour values, sides first and then corners. As in the six-int
		/// form, the ints are copies, and the return value is the only way back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs orig_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate originalMethod, int myType, int lookfor, int up, int down, int left, int right, int upLeft, int upRight, int downLeft, int downRight);
		/// <summary>
		/// There are eleven arguments: position i, j; a double strength; a step count; a tile type;
		/// the addTile flag; two double speeds; the noYChange and overRide flags; and
		/// ignoreTileType, an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs
			orig_InvokeTileRunner
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);

		/// <summary>
		/// Only two coordinates follow the fixed pair. Any value a handler produces has no channel
		/// except the returned TileTypeEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TileTypeEventArgs
			orig_InvokeTileType
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileTypeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		/// <summary>
		/// The bool on is passed by value, so a handler's copy cannot change the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs
			orig_InvokeToggleGemLock
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool on);

		/// <summary>
		/// This has the same i, j, maxCount list as the vine delegate below. Because the two are
		/// distinct delegate types, a handler typed for one cannot be assigned to the other without
		/// an explicit wrapper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs
			orig_InvokeTooManyJunglePlantsNearby
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int maxCount);

		/// <summary>
		/// This mirrors the plant variant above but names TooManyJungleVinesNearbyEventArgs as its
		/// return and original-delegate source.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs
			orig_InvokeTooManyJungleVinesNearby
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int maxCount);

		/// <summary>
		/// Two int coordinates are the whole payload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs
			orig_InvokeTopEdgeCanBeAttachedTo
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// Point is a value type, so the handler gets its own copy of originalSpawnPoint, and edits
		/// to it do not reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs
			orig_InvokeTownNPCPositionsCleanup
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Point originalSpawnPoint);

		/// <summary>
		/// Both payload parameters are System.Action callbacks. This delegate does not run them, so
		/// whether transform and mainThreadFollowup reach the original depends on what the handler
		/// passes to originalMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs
			orig_InvokeTransformWorldOnBackgroundThread
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate originalMethod, System.Action transform, System.Action mainThreadFollowup);

		/// <summary>
		/// There are five arguments: x, y, height, treeGore and the hitTree flag. The two related
		/// delegates below drop treeGore, or everything past x and y.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs orig_InvokeTreeGrowFX
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int height, int treeGore, bool hitTree);
		/// <summary>
		/// This is the smallest of the tree-growth effect signatures: just x and y.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs orig_InvokeTreeGrowFXCheck
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// This is TreeGrowFX without treeGore: x, y, height, hitTree. The part after the
		/// underscore is not a type list like the TileMergeAttempt suffixes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs orig_InvokeTreeGrowFX_AshShake
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int height, bool hitTree);
		/// <summary>
		/// TreeTypes is written without a namespace and resolves through the using directives at
		/// the top; it is the only payload argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs orig_InvokeTreeTypeDropsAcorns
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate originalMethod, TreeTypes treeType);
		/// <summary>
		/// There is no payload. A handler receives only the sender and the original delegate, and
		/// any result travels in the returned args.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs orig_InvokeTriggerLunarApocalypse
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Coordinates plus newFloorType, all ints passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs orig_InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int newFloorType);
		/// <summary>
		/// This has the same two-int list as the glow tulip delegate that follows, but it is a
		/// separate type bound to a different EventArgs class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs
			orig_InvokeTryGrowingAbigailsFlower
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// This is identical in shape to the Abigail's flower delegate above, except for the
		/// EventArgs type it names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs
			orig_InvokeTryGrowingGlowTulip
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// There are five arguments: the tree tile type, the checked x and y, an int height addon
		/// and the ignoreWalls flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs orig_InvokeTryGrowingTreeByType
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate originalMethod, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);
		/// <summary>
		/// x, y and tileType are all ints copied into the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs orig_InvokeTryKillingReplaceableTile
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int tileType);
		/// <summary>
		/// Only the i, j pair follows the fixed leading parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs orig_InvokeTryPlacingChilletEgg
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// There is no payload. UndoSpawnedItemProtection further down has the same empty shape,
		/// and nothing in these declarations links the two.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs orig_InvokeTryProtectingSpawnedItems
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The _Int32_Int32 suffix writes the x, y parameter types into the name, the same scheme
		/// used for the TileMergeAttempt overloads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs orig_InvokeTrySpawnLightningBolt_Int32_Int32
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Two int coordinates are the whole payload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs orig_InvokeTrySpawningTownNPC
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// forcedState is a nullable bool, so a handler must allow for null as well as true and
		/// false; skipWires is an ordinary flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs orig_InvokeTryToggleLight
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool? forcedState, bool skipWires);
		/// <summary>
		/// The arguments are an int count, a double depth and the floridaStyle flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs orig_InvokeTuneOceanDepth
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate originalMethod, int count, double depth, bool floridaStyle);
		/// <summary>
		/// There is no payload beyond the sender and the original delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs orig_InvokeUndoSpawnedItemProtection
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The payload is the i, j coordinate pair only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs orig_InvokeUnlockDoor
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// There is no payload, the same as the travel NPC delegate below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs orig_InvokeUnspawnHomelessNPC
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// There is no payload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs orig_InvokeUnspawnTravelNPC
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// type and wall are bytes, not ints, so this signature cannot carry values above 255 for
		/// either.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs
			orig_InvokeUnused_HellHouse
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate originalMethod, int i, int j, byte type, byte wall);
		/// <summary>
		/// The room variant adds width and height ints but keeps byte type and wall.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs
			orig_InvokeUnused_HellHouse_Room
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int width, int height, byte type, byte wall);
		/// <summary>
		/// Two int coordinates are the whole payload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs orig_InvokeUpdateDesertHiveBounds
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// There is no payload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs orig_InvokeUpdateLunarApocalypse
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// There is no payload beyond the fixed pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs
			orig_InvokeUpdatePrioritizedTownNPC
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// There are two ints, named x and j, in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs orig_InvokeUpdateStalagtiteStyle
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
		/// <summary>
		/// There is no payload. The grass-growth and tile steps below have delegates of their own,
		/// so each can take a separate handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs orig_InvokeUpdateWorld
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// There are seven arguments: tile i, j, then the bounds minI, maxI, minJ, maxJ, and an
		/// underground flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs orig_InvokeUpdateWorld_GrassGrowth
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);
		/// <summary>
		/// This has the same i, j, wallDist list as the underground variant below; only the
		/// EventArgs type differs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs orig_InvokeUpdateWorld_OvergroundTile
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int wallDist);
		/// <summary>
		/// This matches the overground delegate's i, j, wallDist shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs orig_InvokeUpdateWorld_UndergroundTile
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int wallDist);
		/// <summary>
		/// tileCache is typed as the ITile interface. A handler gets a reference to the same object
		/// unless the implementing type is a struct, in which case boxing hands it a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs orig_InvokeValidAnchorForMultiDirectionalTile
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.ITile tileCache, int direction);
		/// <summary>
		/// There are five arguments: x, y, wall, style and the switchToWallIfInvalid flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs orig_InvokeValidateOrAttemptReorientingAnchor
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int wall, int style, bool switchToWallIfInvalid);
		/// <summary>
		/// There are five ints: top-left x and y, width, height and type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs orig_InvokeValidateTileSquareIsActiveAndOfType
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate originalMethod, int topLeftX, int topLeftY, int width, int height, int type);
		/// <summary>
		/// A single int tileType is the whole payload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs orig_InvokeVanityTreeGroundTest
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate originalMethod, int tileType);
		/// <summary>
		/// There is no payload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs orig_InvokeWaterCheck
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// There are six arguments: startX and startY, two double scalars, an int step count and an
		/// int type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs orig_InvokeWavyCaverer
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);
		/// <summary>
		/// The payload is the x, y pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs orig_InvokeWillWaterPlacedHereStayPut
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// The tile to replace with comes first, then x and y.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs orig_InvokeWouldTileReplacementWork
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs.OriginalMethodDelegate originalMethod, int attemptingToReplaceWith, int x, int y);
		/// <summary>
		/// The payload is two ints, x and y.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs orig_InvokebadOceanCaveTiles
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// This has the same x, y list as the delegate above, under a different EventArgs type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs orig_InvokecheckUnderground
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// There are three ints: x, y and obj. The same list appears on dropXmasTree further down.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs orig_InvokecheckXmasTreeDrop
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int obj);
		/// <summary>
		/// There is no payload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.clearWorldEventArgs orig_InvokeclearWorld
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This is the first of three closeEnough delegates that each take only x and y.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs orig_InvokecloseEnoughToDungeonToSpawnGhoulder
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// This has the same x, y shape as its neighbours, bound to the lava variant's EventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs orig_InvokecloseEnoughToLavaToSpawnLavaBoulder
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// This is the third x, y closeEnough delegate, for the spider variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs orig_InvokecloseEnoughToSpidersToSpawnSpiderBoulder
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// A single int coating is the payload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.coatingColorEventArgs orig_InvokecoatingColor
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate originalMethod, int coating);
		/// <summary>
		/// An ITile reference plus a block flag. The tile is not copied unless its concrete type is
		/// a struct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs orig_InvokecoatingColors
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile, bool block);
		/// <summary>
		/// The payload is the x, y pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs orig_InvokecountDirtTiles
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Coordinates plus two flags, jungle and lavaOk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.countTilesEventArgs orig_InvokecountTiles
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool jungle, bool lavaOk);
		/// <summary>
		/// Coordinates plus an int size.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.countWiresEventArgs orig_InvokecountWires
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int size);
		/// <summary>
		/// Position and direction are doubles, Steps and Size are ints, and Wet is a flag; the
		/// capitalised parameter names stand as declared.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.digTunnelEventArgs orig_InvokedigTunnel
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate originalMethod, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);
		/// <summary>
		/// A single bool, spawnUnderGround, is the payload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs orig_InvokedropMeteor
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate originalMethod, bool spawnUnderGround);
		/// <summary>
		/// This has the same x, y, obj list as checkXmasTreeDrop above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs orig_InvokedropXmasTree
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int obj);
		/// <summary>
		/// The payload is the x, y pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.gemCaveEventArgs orig_InvokegemCave
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// get_ is the compiled name C# gives a property getter. A getter has no parameters, so
		/// only the fixed pair remains.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs orig_Invokeget_TransformingWorld
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This is another getter hook with no payload, as the get_ prefix shows.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.get_genRandEventArgs orig_Invokeget_genRand
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This is a getter hook with no parameters beyond the sender and the original delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs orig_Invokeget_oceanLevel
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The payload is the i, j pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs orig_InvokehardUpdateWorld
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// There is no payload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs orig_InvokeinitializeHardMode
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// A single int y is the whole payload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs orig_InvokeisThisInTheRockLayer
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate originalMethod, int y);
		/// <summary>
		/// The payload is the i, j pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs orig_InvokeisTileSurroundedBySolidTiles
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// A single int n is the payload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.kickOutEventArgs orig_InvokekickOut
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate originalMethod, int n);
		/// <summary>
		/// GenerationProgress is written without a namespace and resolves through the using
		/// directives at the top; it follows x and y as the third argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate global::HookEvents.Terraria.WorldGen.makeTempleEventArgs orig_InvokemakeTemple
			(object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, GenerationProgress progress);
	}
}
