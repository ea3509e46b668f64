/*
 * Declares delegate types, and nothing else, inside a static partial class whose name matches
 * global::Terraria.Player but which sits in namespace On.Terraria. Inside this namespace a bare
 * Terraria or Player would resolve to On.Terraria or to this class, so every reference to the game
 * types is spelled with the global:: prefix. Each delegate fixes a return type and parameter list;
 * most take a global::Terraria.Player named self as their first parameter, while a few take no
 * self at all. The class holds no fields and no method bodies, so there is no shared state and no
 * call order to respect.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;

namespace On.Terraria
{
	public static partial class Player
	{
		/// <summary>
		/// Has no self parameter and returns void, so an invoked method can hand its outcome back
		/// only by writing through the two ref parameters, which alias the caller's own canPlace
		/// and data variables rather than copies of them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles(ref bool canPlace, ref global::Terraria.TileObject data);

		/// <summary>
		/// Same two-ref, no-self shape as the delegate above; a single method with that parameter
		/// list can be bound to either type, although the two delegate types are distinct and
		/// cannot be assigned to each other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas(ref bool canPlace, ref global::Terraria.TileObject data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins(ref bool canPlace, ref global::Terraria.TileObject data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders(ref bool canPlace, ref global::Terraria.TileObject data);

		/// <summary>
		/// Fifth delegate in a row with the ref canPlace and ref data shape. A caller that runs
		/// several of these in sequence on the same variables sees each call's writes before the
		/// next call starts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_BlockPlacementIfOverPlayers(ref bool canPlace, ref global::Terraria.TileObject data);

		/// <summary>
		/// canUse arrives by value, so anything the invoked method does to it stays local; the bool
		/// return is the only way a changed verdict gets back. The three delegates that follow, and
		/// the two replacing delegates further down, share this exact bool-in, bool-out shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_CheckFlexibleWand(global::Terraria.Player self, bool canUse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_CheckGamepadTorchUsability(global::Terraria.Player self, bool canUse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_CheckRopeUsability(global::Terraria.Player self, bool canUse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_CheckWandUsability(global::Terraria.Player self, bool canUse);

		/// <summary>
		/// Returns a two-dimensional Vector3 array, the same element type and rank that the
		/// AutoPaintAndActuate delegate takes as tileDataCaches. A result from one can therefore be
		/// passed straight to the other without conversion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3[,] orig_PlaceThing_Tiles_GetAutoAccessoryCache(global::Terraria.Player self);

		/// <summary>
		/// targetTile is typed as the ITile interface, so any implementing type can be supplied;
		/// the two ints carry createTile and placeStyle by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_IsBlockedByLava(global::Terraria.Player self, int createTile, int placeStyle, global::Terraria.ITile targetTile);

		/// <summary>
		/// Unlike the earlier BlockPlacement delegates, data is passed by value here and a
		/// TileObject is returned. A caller wanting the updated object must use the return value,
		/// since no ref links it to the argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.TileObject orig_PlaceThing_Tiles_PlaceIt(global::Terraria.Player self, bool newObjectType, global::Terraria.TileObject data, int tileToCreate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_AdjustPlants(global::Terraria.Player self);

		/// <summary>
		/// Takes the cache array as a reference-type argument, so an invoked method that writes
		/// into its elements changes the same array the caller holds, while replacing the parameter
		/// itself has no effect outside.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate(global::Terraria.Player self, Vector3[,] tileDataCaches, int tileToCreate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial(global::Terraria.Player self);

		/// <summary>
		/// Maps one int style to a returned int; the input is by value, so the caller's variable
		/// keeps its old value unless it is reassigned from the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle(global::Terraria.Player self, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_KillGrassForSolids(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_SpinChairs(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_SpinTraps(global::Terraria.Player self);

		/// <summary>
		/// Receives the current placed flag and returns a bool, so the caller decides whether to
		/// overwrite its own flag with the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck(global::Terraria.Player self, bool placed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_UnslopeForSolids(global::Terraria.Player self);

		/// <summary>
		/// overrideCanPlace and forcedRandom are nullable, so either may arrive without a value. An
		/// implementation must test HasValue (or compare with null) before reading Value, which
		/// throws InvalidOperationException when empty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_TryPlacing(global::Terraria.Player self, int tileToCreate, bool? overrideCanPlace, int? forcedRandom, global::Terraria.TileObject data, int placeStyle);

		/// <summary>
		/// Same bool canUse in, bool out shape as the wand and rope checks above, and the wall
		/// variant below repeats it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_TryReplacingTiles(global::Terraria.Player self, bool canUse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_TryReplacingWalls(global::Terraria.Player self, bool canUse);

		/// <summary>
		/// Takes only self and returns a bool, the same bare shape as the wall variant right after
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_ValidTileForReplacement(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_ValidWallForReplacement(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Walls(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Walls_FillEmptySpace(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_XMasTreeTops(global::Terraria.Player self);

		/// <summary>
		/// Two plain ints after self; nothing here constrains their range, so any bounds rules live
		/// in whatever method is bound.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceWeapon(global::Terraria.Player self, int x, int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayDeathSound(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayDroppedItemAnimation(global::Terraria.Player self, int time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayDrums(global::Terraria.Player self, float range);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayGuitarChord(global::Terraria.Player self, float range);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayHurtSound(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayerFrame(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayerNoSpaceTeleport(global::Terraria.Player self);

		/// <summary>
		/// Rectangle is a value type, so itemRectangle reaches the invoked method as a copy and
		/// edits to it never reach the caller; originalDamage, knockBack and npcIndex are likewise
		/// by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessHitAgainstNPC(global::Terraria.Player self, global::Terraria.Item sItem, Rectangle itemRectangle, int originalDamage, float knockBack, int npcIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessPendingRefunds(global::Terraria.Player self);

		/// <summary>
		/// The three PullItem delegates all take a WorldItem named itemToPickUp after self; they
		/// differ in the extra arguments, a float here, a float plus an int next, and none for
		/// ToVoidVault.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PullItem_Common(global::Terraria.Player self, global::Terraria.WorldItem itemToPickUp, float xPullSpeed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PullItem_Pickup(global::Terraria.Player self, global::Terraria.WorldItem itemToPickUp, float speed, int acc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PullItem_ToVoidVault(global::Terraria.Player self, global::Terraria.WorldItem itemToPickUp);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PurgeDD2EnergyCrystals(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PutHallowedArmorSetBonusOnCooldown(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PutItemInInventoryFromItemUsage(global::Terraria.Player self, int type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuickBuff(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_QuickBuff_FindFoodPriority(global::Terraria.Player self, int buffType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_QuickBuff_PickBestFoodItem(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_QuickBuff_ShouldBotherUsingThisBuff(global::Terraria.Player self, int attemptedType);

		/// <summary>
		/// btype is an out parameter, so any bound method must assign it on every return path,
		/// including paths that return false. Its int type matches the btype parameter of
		/// UseItemForBuff below, so a value produced here can be passed along unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_QuickBuff_ShouldUseItem(global::Terraria.Player self, global::Terraria.Item item, out int btype);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuickBuff_UseItemForBuff(global::Terraria.Player self, global::Terraria.Item item, int btype);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuickGrapple(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_QuickGrapple_GetItemToUse(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuickHeal(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_QuickHeal_GetItemToUse(global::Terraria.Player self);

		/// <summary>
		/// Has no self and returns void; bestItem and bestDifference are ref, so repeated
		/// invocations with different nextItem values can keep updating the same pair of caller
		/// variables, while lifeDifference stays fixed per call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuickHeal_GetItemToUse_TryChoosingItem(int lifeDifference, ref global::Terraria.Item bestItem, ref int bestDifference, global::Terraria.Item nextItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuickMana(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_QuickMana_GetItemToUse(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuickMinecart(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_QuickMinecartSnap(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuickMount(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_QuickMount_GetItemToUse(global::Terraria.Player self);

		/// <summary>
		/// Delegate types cannot be overloaded by parameter list, so the parameter types are
		/// spelled into the names: this one takes two item ints, the next three.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuickSpawnItem_CostumeSet_IEntitySource_int_int(global::Terraria.Player self, IEntitySource source, int item1, int item2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuickSpawnItem_CostumeSet_IEntitySource_int_int_int(global::Terraria.Player self, IEntitySource source, int item1, int item2, int item3);

		/// <summary>
		/// Second group of name-encoded variants: an Item, an Item plus GetItemSettings, and an
		/// item id with a stack count. All three put the IEntitySource right after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuickSpawnItem_IEntitySource_Item(global::Terraria.Player self, IEntitySource source, global::Terraria.Item item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuickSpawnItem_IEntitySource_Item_GetItemSettings(global::Terraria.Player self, IEntitySource source, global::Terraria.Item item, global::Terraria.GetItemSettings settings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuickSpawnItem_IEntitySource_int_int(global::Terraria.Player self, IEntitySource source, int item, int stack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuickStackAllChests(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RecalculateLuck(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshAutoKitingFromItemTypeAndSlot(global::Terraria.Player self, int accType, int slot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshDoubleJumps(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshInfoAccs(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshInfoAccsFromItemType(global::Terraria.Player self, int accType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshInfoAccsFromTeamPlayers(global::Terraria.Player self);

		/// <summary>
		/// Variant taking an explicit Item array; the bool_only variant below takes just the flag,
		/// with no array parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshItems_ItemArray_bool(global::Terraria.Player self, global::Terraria.Item[] array, bool onlyIfVariantChanged);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshItems_bool(global::Terraria.Player self, bool onlyIfVariantChanged);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshMechanicalAccsFromItemType(global::Terraria.Player self, int accType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshMovementAbilities(global::Terraria.Player self, bool doubleJumps);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RelightTorches(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveAllFishingBobbers(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveAllGrapplingHooks(global::Terraria.Player self);

		/// <summary>
		/// List&lt;int&gt; is a reference type, so any Remove or Add performed through
		/// itemIdsOfAccsWeWant changes the caller's list itself, not a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveAnglerAccOptionsFromRewardPool(global::Terraria.Player self, List<int> itemIdsOfAccsWeWant, global::Terraria.Item itemToTestAgainst);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveSpawn(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetAdvancedShadows(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetControls(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetEffects(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetFallDamage(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetFloorFlags(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetMeleeHitCooldowns(global::Terraria.Player self);

		/// <summary>
		/// No self parameter: this and the next delegate have the shape of methods that need no
		/// player instance, the next one taking no arguments at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetNPCSlotData(int npcIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetNetOffsets();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetProjectileCaches(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetVisibleAccessories(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResizeHitbox(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RocketBootVisuals(global::Terraria.Player self);

		/// <summary>
		/// The five Roll delegates share one shape, an int range in and an int out; nothing in the
		/// signature limits range, so handling of zero or negative values depends on the bound
		/// method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RollBadLuck(global::Terraria.Player self, int range);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RollBadLuckExtreme(global::Terraria.Player self, int range);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RollLuck(global::Terraria.Player self, int range);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RollOnlyBadLuck(global::Terraria.Player self, int range);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RollOnlyBadLuckExtreme(global::Terraria.Player self, int range);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RollerSkateMovement(global::Terraria.Player self);

		/// <summary>
		/// Rewrites the caller's x and y in place through ref, whereas RotatedRelativePoint below
		/// returns a fresh Vector2 and leaves its pos argument, a value-type copy, untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RotateRelativePoint(global::Terraria.Player self, ref float x, ref float y);

		/// <summary>
		/// pos, both flags and pushFromOriginHack are all passed by value; the rotated point is
		/// only available through the returned Vector2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_RotatedRelativePoint(global::Terraria.Player self, Vector2 pos, bool reverseRotation, bool addGfxOffY, int pushFromOriginHack);

		/// <summary>
		/// No self: the player file comes in as PlayerFileData, together with two flags,
		/// skipMapSave and canBeSkipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SavePlayer(global::Terraria.IO.PlayerFileData playerFile, bool skipMapSave, bool canBeSkipped);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveTemporaryItemSlotContents(global::Terraria.Player self, BinaryWriter writer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SellItem(global::Terraria.Player self, global::Terraria.Item item, int stack);

		/// <summary>
		/// No self either; the player is given explicitly as newPlayer, alongside the
		/// PlayerFileData and the BinaryWriter fileIO.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Serialize(global::Terraria.IO.PlayerFileData playerFile, global::Terraria.Player newPlayer, BinaryWriter fileIO);

		/// <summary>
		/// Takes self and returns a Player, so the caller receives whatever instance the bound
		/// method produces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Player orig_SerializedClone(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAdjTile(global::Terraria.Player self, int tileType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetArmorEffectVisuals(global::Terraria.Player self, global::Terraria.Player drawPlayer);

		/// <summary>
		/// Back-arm and front-arm variants share one shape, a bool, the nested
		/// CompositeArmStretchAmount type and a float rotation, so one method with that parameter
		/// list fits both delegate types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCompositeArmBack(global::Terraria.Player self, bool enabled, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCompositeArmFront(global::Terraria.Player self, bool enabled, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDummyItemTime(global::Terraria.Player self, int frames);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetImmuneTimeForAllTypes(global::Terraria.Player self, int time);

		/// <summary>
		/// Single-frame-count variant; the int_float variant below adds a float multiplier to a
		/// baseFrames count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetItemAnimation_int(global::Terraria.Player self, int frames);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetItemAnimation_int_float(global::Terraria.Player self, int baseFrames, float multiplier);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetItemTime(global::Terraria.Player self, int frames);

		/// <summary>
		/// Shaped like a static method: a nested SetMatchRequest comes in by value, an int is
		/// returned, and somethingSpecial is ref so the bound method can set the caller's flag as a
		/// second result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SetMatch(global::Terraria.Player.SetMatchRequest request, ref bool somethingSpecial);

		/// <summary>
		/// Two ints after self, npcIndex and timeInFrames, both by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetMeleeHitCooldown(global::Terraria.Player self, int npcIndex, int timeInFrames);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetOrRequestSpectating(global::Terraria.Player self, int target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPlayerDataToOutOfClassFields(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTalkNPC(global::Terraria.Player self, int npcIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShadowDodge(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Shellphone_Spawn(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShimmerUnstuck(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShootFromCannon(global::Terraria.Player self, int x, int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldDrawFootball(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldDrawWingsThatAreAlwaysAnimated(global::Terraria.Player self, bool ignoreMounts);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SilentlyShootItem(global::Terraria.Player self, global::Terraria.Item sItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SkipRespawnTime(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SlopeDownMovement(global::Terraria.Player self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SlopingCollision(global::Terraria.Player self, bool fallThrough, bool ignorePlats);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SmartInteractLookup(global::Terraria.Player self);

		/// <summary>
		/// Five out parameters, so any bound method must assign mousevec and all four ints before
		/// returning normally; the caller gets every value back through the outs, as the return
		/// type is void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SmartInteractLookup_PrepareCommonlyUsedInfo(global::Terraria.Player self, out Vector2 mousevec, out int LX, out int HX, out int LY, out int HY);

		/// <summary>
		/// Returns a bool and also reports selectedSlot through out; selectedSlot must be assigned
		/// even on paths that return false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SmartSelectLookup(global::Terraria.Player self, out int selectedSlot);

		/// <summary>
		/// Produces tX and tY through out; SmartSelect_GetToolStrategy and
		/// SmartSelect_PickToolForStrategy below both take an int tX and int tY, so these outputs
		/// fit straight into them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SmartSelectLookup_GetTargetTile(global::Terraria.Player self, out int tX, out int tY);

		/// <summary>
		/// Six out ints, every one of which must be assigned on each normal return, even ranges the
		/// bound method has nothing to report for.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SmartSelect_GetAvailableToolRanges(global::Terraria.Player self, out int pickRange, out int axeRange, out int hammerRange, out int cannonRange, out int extractItemRange, out int paintScraperRange);

		/// <summary>
		/// Outputs toolStrategy and wetTile, whose int and bool types match the last two parameters
		/// of SmartSelect_PickToolForStrategy, completing a chain from target tile to strategy to
		/// the int that delegate returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SmartSelect_GetToolStrategy(global::Terraria.Player self, int tX, int tY, out int toolStrategy, out bool wetTile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SmartSelect_PickToolForStrategy(global::Terraria.Player self, int tX, int tY, int toolStrategy, bool wetTile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SolarDashStart(global::Terraria.Player self, int dashDirection);

		/// <summary>
		/// Takes the PlayerSpawnContext after self by value; the void return leaves any effect to
		/// the bound method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn(global::Terraria.Player self, global::Terraria.PlayerSpawnContext context);

		/// <summary>
		/// Puts the IEntitySource last, after owner and shoot, unlike the QuickSpawnItem delegates
		/// where it comes first after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnDigtoiseOnCursor(global::Terraria.Player self, int owner, int shoot, IEntitySource projectileSource);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnFastRunParticles(global::Terraria.Player self);

		/// <summary>
		/// Takes one Item after self and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnHallucination(global::Terraria.Player self, global::Terraria.Item item);
	}
}
