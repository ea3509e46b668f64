/*
 * Declares delegate types shaped like methods on Terraria.Player, from the PlaceThing_Tiles
 * placement helpers through SpawnHallucination. Most take the Player as a leading self parameter,
 * followed by the method's own parameters with their ref, out and nullable modifiers kept exactly.
 * Several have no self parameter. Every delegate carries EditorBrowsable(Never): editors hide it
 * from completion lists when another assembly references it, but it still compiles and runs
 * normally. The types hold no state and need no call order. This using directive serves only the
 * List<int> parameter of orig_RemoveAnglerAccOptionsFromRewardPool.
 */
using System.Collections.Generic;

namespace On.Terraria
{
	public static partial class Player
	{
		/// <summary>
		/// This delegate has no self parameter, so a call through it carries no Player. Both
		/// parameters are ref, so whatever the callee writes to canPlace or data lands in the
		/// caller's own variables. A method bound to this type must also declare both parameters
		/// ref; a by-value method will not convert.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles(ref bool canPlace, ref global::Terraria.TileObject data);

		/// <summary>
		/// Type names here are written with global:: for a reason. Inside namespace On.Terraria, a
		/// bare Terraria.Player resolves to On.Terraria.Player, this static class, because
		/// On.Terraria is searched before the root namespace. Without the prefix, every self
		/// parameter would name the wrong type and fail to compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas(ref bool canPlace, ref global::Terraria.TileObject data);

		/// <summary>
		/// This has the same signature as the coral and pigronata delegates above, but it is a
		/// distinct type. A method group converts to any of them, but an instance of one cannot be
		/// assigned to a variable of another without wrapping it in a new delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins(ref bool canPlace, ref global::Terraria.TileObject data);

		/// <summary>
		/// Shares the ref bool / ref TileObject shape of the other BlockPlacement delegates, so one
		/// method can serve all of them through separate conversions.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders(ref bool canPlace, ref global::Terraria.TileObject data);

		/// <summary>
		/// This is the last of the BlockPlacement delegates with no self parameter. Like the
		/// others, it reports its outcome only through the two ref parameters and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_BlockPlacementIfOverPlayers(ref bool canPlace, ref global::Terraria.TileObject data);

		/// <summary>
		/// This takes a bool canUse and returns a bool. Because input and output have the same
		/// type, a result can be fed straight into the next check of the same shape, for example
		/// from CheckFlexibleWand into CheckGamepadTorchUsability.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_CheckFlexibleWand(global::Terraria.Player self, bool canUse);

		/// <summary>
		/// Has the same (Player, bool) to bool signature as the neighbouring Check delegates and
		/// the TryReplacingTiles and TryReplacingWalls delegates further down.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_CheckGamepadTorchUsability(global::Terraria.Player self, bool canUse);

		/// <summary>
		/// Same signature as the other usability checks. canUse is passed by value, so the callee
		/// can report a changed value only through its return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_CheckRopeUsability(global::Terraria.Player self, bool canUse);

		/// <summary>
		/// This is the fourth (Player, bool) to bool check in this run. All four stay separate
		/// types even though their signatures are identical.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_CheckWandUsability(global::Terraria.Player self, bool canUse);

		/// <summary>
		/// Returns a two-dimensional Vector3 array. Its type matches the tileDataCaches parameter
		/// of orig_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate, so a value produced through this
		/// delegate can be passed to that one unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3[,] orig_PlaceThing_Tiles_GetAutoAccessoryCache(global::Terraria.Player self);

		/// <summary>
		/// targetTile is typed as the ITile interface, so any implementation of it can be passed.
		/// createTile and placeStyle are plain ints, with no range enforced by the delegate itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_IsBlockedByLava(global::Terraria.Player self, int createTile, int placeStyle, global::Terraria.ITile targetTile);

		/// <summary>
		/// This takes a TileObject and also returns one. Callers should use the returned value
		/// rather than assume the argument reflects the callee's changes, since data is not passed
		/// by ref here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.TileObject orig_PlaceThing_Tiles_PlaceIt(global::Terraria.Player self, bool newObjectType, global::Terraria.TileObject data, int tileToCreate);

		/// <summary>
		/// This takes only self and returns nothing, so any effect must show up as state reachable
		/// from the Player or elsewhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_AdjustPlants(global::Terraria.Player self);

		/// <summary>
		/// tileDataCaches has the same Vector3[,] type as the result of GetAutoAccessoryCache, and
		/// tileToCreate is an int tile type. The delegate imposes no bounds on either.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector3[,] tileDataCaches, int tileToCreate);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial(global::Terraria.Player self);

		/// <summary>
		/// This maps an int style to an int result. For example, a caller holding style 3 gets back
		/// whatever int the bound method computes; the delegate neither checks nor clamps it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle(global::Terraria.Player self, int style);

		/// <summary>
		/// This is one of several self-only PlaceIt steps. Each is its own delegate type, so each
		/// can be bound and invoked separately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_KillGrassForSolids(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_SpinChairs(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_SpinTraps(global::Terraria.Player self);

		/// <summary>
		/// placed comes in by value and a bool comes out, so the bound method reports any change to
		/// placed only through its return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck(global::Terraria.Player self, bool placed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_PlaceIt_UnslopeForSolids(global::Terraria.Player self);

		/// <summary>
		/// overrideCanPlace and forcedRandom are nullable. Null is therefore a distinct argument
		/// from false or 0: passing null for forcedRandom is not the same call as passing 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Tiles_TryPlacing(global::Terraria.Player self, int tileToCreate, bool? overrideCanPlace, int? forcedRandom, global::Terraria.TileObject data, int placeStyle);

		/// <summary>
		/// Shares the (Player, bool) to bool shape of the Check delegates near the top, as does
		/// orig_PlaceThing_TryReplacingWalls below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_TryReplacingTiles(global::Terraria.Player self, bool canUse);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_TryReplacingWalls(global::Terraria.Player self, bool canUse);

		/// <summary>
		/// This takes only self and returns a bool, so a method bound here can base its answer only
		/// on the Player and on state it reaches from there.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_ValidTileForReplacement(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PlaceThing_ValidWallForReplacement(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Walls(global::Terraria.Player self);

		/// <summary>
		/// This is a self-only void delegate, like orig_PlaceThing_Walls just above; the two remain
		/// separate types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_Walls_FillEmptySpace(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceThing_XMasTreeTops(global::Terraria.Player self);

		/// <summary>
		/// x and y are plain ints with no range enforced by the delegate, so coordinate validation
		/// is left to the bound method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceWeapon(global::Terraria.Player self, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayDeathSound(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayDroppedItemAnimation(global::Terraria.Player self, int time);

		/// <summary>
		/// range is a float. PlayDrums and PlayGuitarChord below share the (Player, float) shape
		/// but remain distinct delegate types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayDrums(global::Terraria.Player self, float range);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayGuitarChord(global::Terraria.Player self, float range);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayHurtSound(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayerFrame(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayerNoSpaceTeleport(global::Terraria.Player self);

		/// <summary>
		/// itemRectangle is an XNA Rectangle, which is a struct, so the callee receives its own
		/// copy and changes to it never reach the caller. npcIndex and originalDamage are plain
		/// ints.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHitAgainstNPC(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int originalDamage, float knockBack, int npcIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessPendingRefunds(global::Terraria.Player self);

		/// <summary>
		/// This takes the WorldItem being pulled and a horizontal speed. PullItem_Pickup below adds
		/// a second speed and an int acc, and PullItem_ToVoidVault takes no speed at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PullItem_Common(global::Terraria.Player self, global::Terraria.WorldItem itemToPickUp, float xPullSpeed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PullItem_Pickup(global::Terraria.Player self, global::Terraria.WorldItem itemToPickUp, float speed, int acc);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PullItem_ToVoidVault(global::Terraria.Player self, global::Terraria.WorldItem itemToPickUp);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PurgeDD2EnergyCrystals(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PutHallowedArmorSetBonusOnCooldown(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PutItemInInventoryFromItemUsage(global::Terraria.Player self, int type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickBuff(global::Terraria.Player self);

		/// <summary>
		/// This maps an int buff type to an int result; nothing in the delegate limits which values
		/// come back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_QuickBuff_FindFoodPriority(global::Terraria.Player self, int buffType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_QuickBuff_PickBestFoodItem(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_QuickBuff_ShouldBotherUsingThisBuff(global::Terraria.Player self, int attemptedType);

		/// <summary>
		/// btype is out, so the bound method must assign it before returning. Its int type matches
		/// the btype parameter of orig_QuickBuff_UseItemForBuff, letting a caller pass the value
		/// straight on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_QuickBuff_ShouldUseItem(global::Terraria.Player self, global::Terraria.Item item, out int btype);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickBuff_UseItemForBuff(global::Terraria.Player self, global::Terraria.Item item, int btype);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickGrapple(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_QuickGrapple_GetItemToUse(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickHeal(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_QuickHeal_GetItemToUse(global::Terraria.Player self);

		/// <summary>
		/// There is no self here. bestItem and bestDifference are both ref, so repeated calls with
		/// successive nextItem values can update the same two caller variables and carry a running
		/// choice from one call to the next.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickHeal_GetItemToUse_TryChoosingItem(int lifeDifference, ref global::Terraria.Item bestItem, ref int bestDifference, global::Terraria.Item nextItem);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMana(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_QuickMana_GetItemToUse(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMinecart(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_QuickMinecartSnap(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickMount(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_QuickMount_GetItemToUse(global::Terraria.Player self);

		/// <summary>
		/// Delegate names in one class must be unique, so overloads are told apart by
		/// parameter-type suffixes. This one is (IEntitySource, int, int); the next one adds a
		/// third int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickSpawnItem_CostumeSet_IEntitySource_int_int(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int item1, int item2);

		/// <summary>
		/// This is the three-item costume overload. It differs from the delegate above only by the
		/// extra item3 parameter, which is recorded in its _int_int_int suffix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickSpawnItem_CostumeSet_IEntitySource_int_int_int(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int item1, int item2, int item3);

		/// <summary>
		/// This QuickSpawnItem overload takes an Item object. The next adds GetItemSettings, and
		/// orig_QuickSpawnItem_IEntitySource_int_int takes an item id and a stack count instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickSpawnItem_IEntitySource_Item(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item item);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickSpawnItem_IEntitySource_Item_GetItemSettings(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item item, global::Terraria.GetItemSettings settings);

		/// <summary>
		/// Here item is an int id and stack an int count. The suffix _int_int is what separates
		/// this overload from the Item-taking ones above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickSpawnItem_IEntitySource_int_int(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int item, int stack);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickStackAllChests(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecalculateLuck(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshAutoKitingFromItemTypeAndSlot(global::Terraria.Player self, int accType, int slot);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshDoubleJumps(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshInfoAccs(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshInfoAccsFromItemType(global::Terraria.Player self, int accType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshInfoAccsFromTeamPlayers(global::Terraria.Player self);

		/// <summary>
		/// This RefreshItems overload takes an explicit Item array along with the flag.
		/// orig_RefreshItems_bool below takes only the flag, and the suffixes keep the two type
		/// names apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshItems_ItemArray_bool(global::Terraria.Player self, global::Terraria.Item[] array, bool onlyIfVariantChanged);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshItems_bool(global::Terraria.Player self, bool onlyIfVariantChanged);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshMechanicalAccsFromItemType(global::Terraria.Player self, int accType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshMovementAbilities(global::Terraria.Player self, bool doubleJumps);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RelightTorches(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveAllFishingBobbers(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveAllGrapplingHooks(global::Terraria.Player self);

		/// <summary>
		/// This is the only use of List&lt;int&gt; here, which is why System.Collections.Generic is
		/// imported. The list is a reference type, so the callee can change the caller's list in
		/// place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveAnglerAccOptionsFromRewardPool(global::Terraria.Player self, List<int> itemIdsOfAccsWeWant, global::Terraria.Item itemToTestAgainst);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveSpawn(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetAdvancedShadows(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetControls(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetEffects(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetFallDamage(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetFloorFlags(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetMeleeHitCooldowns(global::Terraria.Player self);

		/// <summary>
		/// There is no self: this takes just an int index and returns nothing, so it matches a
		/// method called without a Player instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetNPCSlotData(int npcIndex);

		/// <summary>
		/// This takes no parameters at all. It is the simplest signature here, and any
		/// parameterless void method converts to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetNetOffsets();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetProjectileCaches(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetVisibleAccessories(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResizeHitbox(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RocketBootVisuals(global::Terraria.Player self);

		/// <summary>
		/// RollBadLuck and the four Roll delegates after it share the (Player, int) to int shape.
		/// Each is still its own type, so they are not interchangeable without wrapping.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RollBadLuck(global::Terraria.Player self, int range);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RollBadLuckExtreme(global::Terraria.Player self, int range);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RollLuck(global::Terraria.Player self, int range);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RollOnlyBadLuck(global::Terraria.Player self, int range);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RollOnlyBadLuckExtreme(global::Terraria.Player self, int range);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RollerSkateMovement(global::Terraria.Player self);

		/// <summary>
		/// x and y are ref floats, so the callee adjusts the caller's own variables.
		/// orig_RotatedRelativePoint below instead takes a Vector2 by value and returns the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RotateRelativePoint(global::Terraria.Player self, ref float x, ref float y);

		/// <summary>
		/// pos is a Vector2 struct passed by value, so the input stays untouched and the computed
		/// point exists only in the return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_RotatedRelativePoint(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 pos, bool reverseRotation, bool addGfxOffY, int pushFromOriginHack);

		/// <summary>
		/// There is no self: the player file data comes in directly, followed by two bool flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SavePlayer(global::Terraria.IO.PlayerFileData playerFile, bool skipMapSave, bool canBeSkipped);

		/// <summary>
		/// This takes a BinaryWriter for the Player's temporary item slots. The delegate does not
		/// own the writer and does not dispose it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SaveTemporaryItemSlotContents(global::Terraria.Player self, global::System.IO.BinaryWriter writer);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SellItem(global::Terraria.Player self, global::Terraria.Item item, int stack);

		/// <summary>
		/// There is no self: the target Player comes in as newPlayer beside the file data and a
		/// BinaryWriter, so the type fits a method that writes a given player without being called
		/// on one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Serialize(global::Terraria.IO.PlayerFileData playerFile, global::Terraria.Player newPlayer, global::System.IO.BinaryWriter fileIO);

		/// <summary>
		/// This returns a Player built from self. Whether it shares any objects with self is up to
		/// the bound method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Player orig_SerializedClone(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetAdjTile(global::Terraria.Player self, int tileType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetArmorEffectVisuals(global::Terraria.Player self, global::Terraria.Player drawPlayer);

		/// <summary>
		/// The stretch type is nested in Terraria.Player, so it is also reached through
		/// global::Terraria.Player. A bare Player here would name this static class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCompositeArmBack(global::Terraria.Player self, bool enabled, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCompositeArmFront(global::Terraria.Player self, bool enabled, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDummyItemTime(global::Terraria.Player self, int frames);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetImmuneTimeForAllTypes(global::Terraria.Player self, int time);

		/// <summary>
		/// This is the single-int SetItemAnimation overload. The _int_float overload below adds a
		/// multiplier, and the suffixes separate the two names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetItemAnimation_int(global::Terraria.Player self, int frames);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetItemAnimation_int_float(global::Terraria.Player self, int baseFrames, float multiplier);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetItemTime(global::Terraria.Player self, int frames);

		/// <summary>
		/// There is no self here. somethingSpecial is ref, so besides the int result the callee can
		/// set a flag in the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_SetMatch(global::Terraria.Player.SetMatchRequest request, ref bool somethingSpecial);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetMeleeHitCooldown(global::Terraria.Player self, int npcIndex, int timeInFrames);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetOrRequestSpectating(global::Terraria.Player self, int target);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPlayerDataToOutOfClassFields(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTalkNPC(global::Terraria.Player self, int npcIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShadowDodge(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Shellphone_Spawn(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShimmerUnstuck(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShootFromCannon(global::Terraria.Player self, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldDrawFootball(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldDrawWingsThatAreAlwaysAnimated(global::Terraria.Player self, bool ignoreMounts);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SilentlyShootItem(global::Terraria.Player self, global::Terraria.Item sItem);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SkipRespawnTime(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SlopeDownMovement(global::Terraria.Player self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SlopingCollision(global::Terraria.Player self, bool fallThrough, bool ignorePlats);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SmartInteractLookup(global::Terraria.Player self);

		/// <summary>
		/// All five trailing parameters are out, so the bound method must assign every one before
		/// returning. A caller gets the mouse vector and the four bounds LX, HX, LY and HY from one
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SmartInteractLookup_PrepareCommonlyUsedInfo(global::Terraria.Player self, out global::Microsoft.Xna.Framework.Vector2 mousevec, out int LX, out int HX, out int LY, out int HY);

		/// <summary>
		/// This returns a bool and also sets selectedSlot through out. C# requires selectedSlot to
		/// be assigned on every return path, even when the bool result is false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SmartSelectLookup(global::Terraria.Player self, out int selectedSlot);

		/// <summary>
		/// tX and tY are out ints whose names and types match the tX and tY parameters of the two
		/// SmartSelect delegates below, so a caller can pass them on directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SmartSelectLookup_GetTargetTile(global::Terraria.Player self, out int tX, out int tY);

		/// <summary>
		/// This delegate has six out ranges, all of which must be assigned before the bound method
		/// returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SmartSelect_GetAvailableToolRanges(global::Terraria.Player self, out int pickRange, out int axeRange, out int hammerRange, out int cannonRange, out int extractItemRange, out int paintScraperRange);

		/// <summary>
		/// toolStrategy and wetTile are out, and they match by name and type the inputs of
		/// orig_SmartSelect_PickToolForStrategy, which takes the same tX and tY first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SmartSelect_GetToolStrategy(global::Terraria.Player self, int tX, int tY, out int toolStrategy, out bool wetTile);

		/// <summary>
		/// This consumes the tile coordinates and the strategy pair produced by GetToolStrategy and
		/// returns an int. The delegate does not bound that int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_SmartSelect_PickToolForStrategy(global::Terraria.Player self, int tX, int tY, int toolStrategy, bool wetTile);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SolarDashStart(global::Terraria.Player self, int dashDirection);

		/// <summary>
		/// context is a PlayerSpawnContext passed by value. The delegate returns nothing, so
		/// results show up only as state the bound method changes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Spawn(global::Terraria.Player self, global::Terraria.PlayerSpawnContext context);

		/// <summary>
		/// projectileSource is an IEntitySource interface, so any implementation can be passed.
		/// owner and shoot are plain ints, unchecked by the delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SpawnDigtoiseOnCursor(global::Terraria.Player self, int owner, int shoot, global::Terraria.DataStructures.IEntitySource projectileSource);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SpawnFastRunParticles(global::Terraria.Player self);

		/// <summary>
		/// This is the last delegate here: a self plus an Item, returning nothing. Like every
		/// delegate above it, it is hidden from editor completion but remains fully usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SpawnHallucination(global::Terraria.Player self, global::Terraria.Item item);
	}
}
