/*
 * Declares the handler delegate types for MonoMod detour hooks on `Terraria.Player` methods, in
 * alphabetical order from ItemFitsWeaponRack to PlayDrums. Each `hook_` delegate takes the
 * matching `orig_` delegate first. For instance methods it next takes the player as `self`, then
 * the hooked method's own parameters with the same `ref`, `out` and nullable modifiers, and it
 * returns the hooked method's return type. A handler with this shape can call `orig` to run the
 * original logic, possibly with changed arguments, and can adjust or replace what it returns. A
 * handler that returns without calling `orig` means the original does not run for that call.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Terraria;
using Terraria.DataStructures;
using Terraria.IO;
using Terraria.GameContent;
using System.IO;

namespace On.Terraria
{
    /// <summary>
    /// Methods relating to the class <see cref="global::Terraria.Player"/>.
    /// </summary>
    public static partial class Player
    {
		/// <summary>
		/// `EditorBrowsableState.Never` hides the delegate from editor completion lists but leaves
		/// it public and usable in code. Every delegate here repeats it. This handler receives the
		/// candidate item as `i` and returns the `bool` that the hooked check gives its caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ItemFitsWeaponRack(orig_ItemFitsWeaponRack orig, global::Terraria.Player self, global::Terraria.Item i);
		/// <summary>
		/// Same shape as the rack check, but the item parameter is named `item`. A handler that
		/// skips `orig` has to produce the `bool` itself for every item it is given, not only the
		/// ones it cares about.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ItemIsVisuallyIncompatible(orig_ItemIsVisuallyIncompatible orig, global::Terraria.Player self, global::Terraria.Item item);
		/// <summary>
		/// The name `ItemSpaceForCofveve` is kept exactly as declared, because handler binding
		/// relies on it. The handler takes `newItem` and returns a `bool`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ItemSpaceForCofveve(orig_ItemSpaceForCofveve orig, global::Terraria.Player self, global::Terraria.Item newItem);
		/// <summary>
		/// The hooked `ItemSpace` has one overload on `Item` and one on `WorldItem`. C# type names
		/// cannot be overloaded by parameter list, so the `_Item` and `_WorldItem` suffixes keep
		/// the two delegates distinct. This one returns the nested `Player.ItemSpaceStatus` value,
		/// not a `bool`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Player.ItemSpaceStatus hook_ItemSpace_Item(orig_ItemSpace_Item orig, global::Terraria.Player self, global::Terraria.Item newItem);
		/// <summary>
		/// `WorldItem` counterpart of the overload above, with the same `ItemSpaceStatus` return
		/// type. Attaching a handler to one overload does not affect calls that go through the
		/// other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Player.ItemSpaceStatus hook_ItemSpace_WorldItem(orig_ItemSpace_WorldItem orig, global::Terraria.Player self, global::Terraria.WorldItem newItem);
		/// <summary>
		/// Takes only `self` and returns nothing. If a handler skips `orig`, the hooked method's
		/// work for that call is simply not done.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_JumpMovement(orig_JumpMovement orig, global::Terraria.Player self);
		/// <summary>
		/// The name is kept as declared. The two `bool` flags reach `orig` only in the form the
		/// handler passes them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_KazzymodusWingDust(orig_KazzymodusWingDust orig, global::Terraria.Player self, bool noDustLight, bool justSwitched);
		/// <summary>
		/// `keyDir` is passed by value. Changing it inside the handler affects only the value given
		/// to `orig`, not the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_KeyDoubleTap(orig_KeyDoubleTap orig, global::Terraria.Player self, int keyDir);
		/// <summary>
		/// Like the double-tap hook, with an extra `holdTime` argument. Both integers are by value
		/// and reach the original only through the handler's call to `orig`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_KeyHoldDown(orig_KeyHoldDown orig, global::Terraria.Player self, int keyDir, int holdTime);
		/// <summary>
		/// `dmg` is a `double`, not an `int`. Anything a handler substitutes must keep that type
		/// when calling `orig`. `pvp` and `hitDirection` pass through the same way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_KillMe(orig_KillMe orig, global::Terraria.Player self, global::Terraria.DataStructures.PlayerDeathReason damageSource, double dmg, int hitDirection, bool pvp);
		/// <summary>
		/// Only `self` is given, so a handler has no extra input to inspect. Skipping `orig` leaves
		/// that call with no effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_KillMeForGood(orig_KillMeForGood orig, global::Terraria.Player self);
		/// <summary>
		/// Shares `damageSource` and `hitDirection` with the kill hook above but omits `dmg` and
		/// `pvp`. A handler here cannot see those two values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_KillMe_DustExplosion(orig_KillMe_DustExplosion orig, global::Terraria.Player self, global::Terraria.DataStructures.PlayerDeathReason damageSource, int hitDirection);
		/// <summary>
		/// `myX` and `myY` are plain integers passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LaunchMinecartHook(orig_LaunchMinecartHook orig, global::Terraria.Player self, int myX, int myY);
		/// <summary>
		/// `petBoughtFlag` is `ref`, so the caller reads whatever the handler leaves in it on
		/// return, whether or not `orig` ran. If `orig` sets it and the handler then overwrites it,
		/// the handler's value wins. `textKeyForLicense` and `netMessageData` are passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LicenseOrExchangePet(orig_LicenseOrExchangePet orig, global::Terraria.Player self, global::Terraria.Item sItem, ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);
		/// <summary>
		/// The hooked method returns `void`, so its only result is whatever it writes back into
		/// `pointPosition` through `ref`. A handler can change the point before calling `orig`,
		/// after it, or both. The last write is what the caller sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LimitPointToPlayerReachableArea(orig_LimitPointToPlayerReachableArea orig, global::Terraria.Player self, ref global::Microsoft.Xna.Framework.Vector2 pointPosition);
		/// <summary>
		/// There is no `self` parameter, so the hooked method is static and handlers get no player
		/// instance. It takes `playerPath` and the `cloudSave` flag and returns a `PlayerFileData`,
		/// which the handler may replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.IO.PlayerFileData hook_LoadPlayer(orig_LoadPlayer orig, string playerPath, bool cloudSave);
		/// <summary>
		/// Also static. The player arrives as the ordinary argument `newPlayer` rather than as
		/// `self`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadPlayer_LastMinuteFixes(orig_LoadPlayer_LastMinuteFixes orig, global::Terraria.Player newPlayer);
		/// <summary>
		/// Reading from `reader` advances its underlying stream. A handler that reads before
		/// calling `orig` moves the point where `orig` starts reading, and reads after `orig`
		/// continue from wherever it stopped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadTemporaryItemSlotContents(orig_LoadTemporaryItemSlotContents orig, global::Terraria.Player self, global::System.IO.BinaryReader reader);
		/// <summary>
		/// Only `self` is given, and there is no result to change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LockGamepadTileInteractions(orig_LockGamepadTileInteractions orig, global::Terraria.Player self);
		/// <summary>
		/// `slot` is passed by value. A different value only takes effect if the handler passes it
		/// to `orig`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LockNetSlot(orig_LockNetSlot orig, global::Terraria.Player self, int slot);
		/// <summary>
		/// Only `self` is given. Skipping `orig` leaves that call with no effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LookForTileInteractions(orig_LookForTileInteractions orig, global::Terraria.Player self);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MagicConch(orig_MagicConch orig, global::Terraria.Player self);
		/// <summary>
		/// The parameter names, including the capitalised `Falling`, are kept as declared. All five
		/// values are by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MakeFloorDust(orig_MakeFloorDust orig, global::Terraria.Player self, bool Falling, int type, int frameX, int frameY, int paintColor);
		/// <summary>
		/// `manaAmount` is by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ManaEffect(orig_ManaEffect orig, global::Terraria.Player self, int manaAmount);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MatchItemTimeToItemAnimation(orig_MatchItemTimeToItemAnimation orig, global::Terraria.Player self);
		/// <summary>
		/// The single `bool` flag is passed by value to whatever the handler forwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MinionNPCTargetAim(orig_MinionNPCTargetAim orig, global::Terraria.Player self, bool doNotDisableIfTheTargetIsTheSame);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MinionRestTargetAim(orig_MinionRestTargetAim orig, global::Terraria.Player self);
		/// <summary>
		/// Three `ref` parameters plus a `bool` return. A handler can report results both ways.
		/// `forcedRandom` is an `int?`, so it can hold `null`, and code reading it has to allow for
		/// that.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ModifyFlexibleWandPlacementInfo(orig_ModifyFlexibleWandPlacementInfo orig, global::Terraria.Player self, ref int tileType, ref int tileStyle, ref int? forcedRandom);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoonLeechRope(orig_MoonLeechRope orig, global::Terraria.Player self);
		/// <summary>
		/// `thePos` is a `Vector2` passed by value. Changing it in the handler alters only what
		/// `orig` receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MowGrassTile(orig_MowGrassTile orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 thePos);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MowTheLawn(orig_MowTheLawn orig, global::Terraria.Player self);
		/// <summary>
		/// Returns a `bool` computed from `self` alone. A handler that skips `orig` must decide the
		/// answer itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NearAnyNPCsThatBlockRespawn(orig_NearAnyNPCsThatBlockRespawn orig, global::Terraria.Player self);
		/// <summary>
		/// The `int` argument `type` is by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NebulaLevelup(orig_NebulaLevelup orig, global::Terraria.Player self, int type);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NinjaDodge(orig_NinjaDodge orig, global::Terraria.Player self);
		/// <summary>
		/// Two `Player` arguments arrive here: the instance as `self` and a second one as
		/// `clonePlayer`. Handlers have to keep them apart when forwarding to `orig`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnControlsSynced(orig_OnControlsSynced orig, global::Terraria.Player self, global::Terraria.Player clonePlayer);
		/// <summary>
		/// `victim` is declared as `Entity`, so an object of any type derived from it can arrive.
		/// `x` and `y` are floats passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnHit(orig_OnHit orig, global::Terraria.Player self, float x, float y, global::Terraria.Entity victim);
		/// <summary>
		/// `attempt` is `ref`, so edits to it reach the caller. `externalKillingBlowSource` is
		/// typed `object`: it can be of any type or `null`, and a handler must check its type
		/// before using it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnKillNPC(orig_OnKillNPC orig, global::Terraria.Player self, ref global::Terraria.DataStructures.NPCKillAttempt attempt, object externalKillingBlowSource);
		/// <summary>
		/// A single `int` argument, `type`, passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenBossBag(orig_OpenBossBag orig, global::Terraria.Player self, int type);
		/// <summary>
		/// Takes `sourceItemType`, an `int` passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenCanofWorms(orig_OpenCanofWorms orig, global::Terraria.Player self, int sourceItemType);
		/// <summary>
		/// Takes coordinates `x` and `y` and the `int` `newChest`, all by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenChest(orig_OpenChest orig, global::Terraria.Player self, int x, int y, int newChest);
		/// <summary>
		/// Takes `itemType` by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenChilletEgg(orig_OpenChilletEgg orig, global::Terraria.Player self, int itemType);
		/// <summary>
		/// Takes `crateItemID` by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenFishingCrate(orig_OpenFishingCrate orig, global::Terraria.Player self, int crateItemID);
		/// <summary>
		/// Takes `itemType` by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenGoodieBag(orig_OpenGoodieBag orig, global::Terraria.Player self, int itemType);
		/// <summary>
		/// Takes `bagType` by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenHerbBag(orig_OpenHerbBag orig, global::Terraria.Player self, int bagType);
		/// <summary>
		/// Has no `self`, so the hooked method is static. Its only input is the `quiet` flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenInventory(orig_OpenInventory orig, bool quiet);
		/// <summary>
		/// Takes `itemType` by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenLegacyPresent(orig_OpenLegacyPresent orig, global::Terraria.Player self, int itemType);
		/// <summary>
		/// Takes `lockboxItemType` by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenLockBox(orig_OpenLockBox orig, global::Terraria.Player self, int lockboxItemType);
		/// <summary>
		/// Takes `sourceItemType` by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenOyster(orig_OpenOyster orig, global::Terraria.Player self, int sourceItemType);
		/// <summary>
		/// Takes `itemType` by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenPresent(orig_OpenPresent orig, global::Terraria.Player self, int itemType);
		/// <summary>
		/// Takes `boxType` by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenShadowLockbox(orig_OpenShadowLockbox orig, global::Terraria.Player self, int boxType);
		/// <summary>
		/// `s` is passed through unchanged unless the handler forwards a different value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenSign(orig_OpenSign orig, global::Terraria.Player self, int s);
		/// <summary>
		/// Returns a `float` rather than `void` or `bool`. A handler that skips `orig` has to
		/// supply that number for the `shoot` value it is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_PackGemStaffFeatures(orig_PackGemStaffFeatures orig, global::Terraria.Player self, int shoot);
		/// <summary>
		/// `item` is an object reference. Changes a handler makes to its members persist after the
		/// call, unlike reassigning the parameter itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PayDD2CrystalsBeforeUse(orig_PayDD2CrystalsBeforeUse orig, global::Terraria.Player self, global::Terraria.Item item);
		/// <summary>
		/// Takes a `PlayerPettingInfo` named `info`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PetAnimal(orig_PetAnimal orig, global::Terraria.Player self, global::Terraria.GameContent.PlayerPettingInfo info);
		/// <summary>
		/// Same parameter shape as the animal-petting hook. Each delegate binds only to its own
		/// hooked method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PetMount(orig_PetMount orig, global::Terraria.Player self, global::Terraria.GameContent.PlayerPettingInfo info);
		/// <summary>
		/// `projToShoot`, `speed`, `canShoot`, `Damage` and `KnockBack` are `ref`, so the caller
		/// reads the values the handler leaves in them. C# requires `usedAmmoItemId` to be assigned
		/// before the handler returns. Calling `orig` with it as an `out` argument does that;
		/// otherwise the handler must set it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PickAmmo(orig_PickAmmo orig, global::Terraria.Player self, global::Terraria.Item sItem, ref int projToShoot, ref float speed, ref bool canShoot, ref int Damage, ref float KnockBack, out int usedAmmoItemId, bool dontConsume);
		/// <summary>
		/// `items` and `slotIterationOrder` are arrays, so a handler that changes their elements
		/// changes them for the caller too, not just for `orig`. Returns the chosen `Item`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_PickAmmo_IterateRange(orig_PickAmmo_IterateRange orig, global::Terraria.Player self, global::Terraria.Item sItem, global::Terraria.Item[] items, int[] slotIterationOrder, bool allowAmmoCycling);
		/// <summary>
		/// Returns an `Item` chosen for `sItem`. A handler may return a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_PickAmmo_PickAmmoItem(orig_PickAmmo_PickAmmoItem orig, global::Terraria.Player self, global::Terraria.Item sItem);
		/// <summary>
		/// `bool` return plus an `out` parameter, `pickedProjectileId`. C# requires the handler to
		/// assign it on every path, including those that return `false` without calling `orig`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PickAmmo_TryFindingSpecificMatches(orig_PickAmmo_TryFindingSpecificMatches orig, global::Terraria.Player self, int launcher, int ammo, out int pickedProjectileId);
		/// <summary>
		/// Like the specific-matches hook: `selectedSlot` is `out` and must be assigned on every
		/// return path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PickItemSelectionOverride(orig_PickItemSelectionOverride orig, global::Terraria.Player self, out int selectedSlot);
		/// <summary>
		/// Both `spawnX` and `spawnY` are `out`, so a handler has to assign each of them before
		/// returning, either directly or by passing them to `orig`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PickSentryLandingSpot(orig_PickSentryLandingSpot orig, global::Terraria.Player self, global::Terraria.Item sItem, out float spawnX, out float spawnY);
		/// <summary>
		/// Four integers by value. `dealDamageAsIfBaseNumberIs` is forwarded as the handler
		/// chooses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PickTile(orig_PickTile orig, global::Terraria.Player self, int x, int y, int pickPower, int dealDamageAsIfBaseNumberIs);
		/// <summary>
		/// Two `out` results, `bufferIndex` and `damage`, must both be assigned before returning.
		/// `tileTarget` is an `ITile`, so any type implementing that interface can arrive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PickTile_DetermineDamage(orig_PickTile_DetermineDamage orig, global::Terraria.Player self, int x, int y, int pickPower, global::Terraria.ITile tileTarget, bool respectTransformingTiles, out int bufferIndex, out int damage);
		/// <summary>
		/// `x`, `y` and `damage` are by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PickWall(orig_PickWall orig, global::Terraria.Player self, int x, int y, int damage);
		/// <summary>
		/// Takes the `WorldItem` being picked up as `itemToPickUp`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PickupItem(orig_PickupItem orig, global::Terraria.Player self, global::Terraria.WorldItem itemToPickUp);
		/// <summary>
		/// `context` is a `ref Player.ItemCheckContext`, so edits made by the handler or by `orig`
		/// are visible to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing(orig_PlaceThing orig, global::Terraria.Player self, bool doPlacementAction, ref global::Terraria.Player.ItemCheckContext context);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_CannonBall(orig_PlaceThing_CannonBall orig, global::Terraria.Player self);
		/// <summary>
		/// Returns a `bool` from two tile types and a tile position, all by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlaceThing_CheckPlatformSolidityForBlockSwap(orig_PlaceThing_CheckPlatformSolidityForBlockSwap orig, global::Terraria.Player self, int tileTypeBeingPlaced, int tileTypeCurrentlyPlaced, int tileX, int tileY);
		/// <summary>
		/// The misspelling `Validty` is part of the hooked method's name and is kept so the
		/// delegate matches it. Takes four integers by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlaceThing_CheckSpecificValidtyCaseForBlockSwap(orig_PlaceThing_CheckSpecificValidtyCaseForBlockSwap orig, global::Terraria.Player self, int tileTypeBeingPlaced, int tileTypeCurrentlyPlaced, int liquidTypeCurrentPlaced, int liquidAmountCurrentlyPlaced);
		/// <summary>
		/// `targetTile` is an `ITile`. The handler returns the `bool` verdict for it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlaceThing_IsReplaceableBlock(orig_PlaceThing_IsReplaceableBlock orig, global::Terraria.Player self, global::Terraria.ITile targetTile);
		/// <summary>
		/// Like `PlaceThing`, this takes `context` by `ref`, so changes flow back to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_ItemInExtractinator(orig_PlaceThing_ItemInExtractinator orig, global::Terraria.Player self, ref global::Terraria.Player.ItemCheckContext context);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_LockChest(orig_PlaceThing_LockChest orig, global::Terraria.Player self);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_PaintRoller(orig_PlaceThing_PaintRoller orig, global::Terraria.Player self);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_PaintScraper(orig_PlaceThing_PaintScraper orig, global::Terraria.Player self);
		/// <summary>
		/// Takes tile coordinates `x` and `y` by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_PaintScraper_LongMoss(orig_PlaceThing_PaintScraper_LongMoss orig, global::Terraria.Player self, int x, int y);
		/// <summary>
		/// Same coordinate pair as the long-moss hook, for its own hooked method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_PaintScraper_TryScraping(orig_PlaceThing_PaintScraper_TryScraping orig, global::Terraria.Player self, int x, int y);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Paintbrush(orig_PlaceThing_Paintbrush orig, global::Terraria.Player self);
		/// <summary>
		/// `doPlacementAction` is the same flag `PlaceThing` takes, here passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles(orig_PlaceThing_Tiles orig, global::Terraria.Player self, bool doPlacementAction);
		/// <summary>
		/// Takes `canPlace` by value and returns a `bool`. Unlike the static placement hooks below,
		/// the result goes back through the return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlaceThing_Tiles_BlockPlacementForAssortedThings(orig_PlaceThing_Tiles_BlockPlacementForAssortedThings orig, global::Terraria.Player self, bool canPlace);
		/// <summary>
		/// Has no `self`, so the hooked method is static and handlers get no player. `canPlace` and
		/// `data` are both `ref`, and the values left in them on return are its only output.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles(orig_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles orig, ref bool canPlace, ref global::Terraria.TileObject data);
		/// <summary>
		/// Same static, `ref`-only shape as the coral and beach-pile hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas(orig_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas orig, ref bool canPlace, ref global::Terraria.TileObject data);
		/// <summary>
		/// Same static shape. Results travel only through `canPlace` and `data`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins(orig_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins orig, ref bool canPlace, ref global::Terraria.TileObject data);
		/// <summary>
		/// Same static shape as the other repeated-placement hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders(orig_PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders orig, ref bool canPlace, ref global::Terraria.TileObject data);
		/// <summary>
		/// Same static `ref` shape. There is no player parameter even though the name mentions
		/// players.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_BlockPlacementIfOverPlayers(orig_PlaceThing_Tiles_BlockPlacementIfOverPlayers orig, ref bool canPlace, ref global::Terraria.TileObject data);
		/// <summary>
		/// Takes `canUse` by value and returns a `bool`. The incoming and outgoing values are
		/// separate, so the handler decides which one to return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlaceThing_Tiles_CheckFlexibleWand(orig_PlaceThing_Tiles_CheckFlexibleWand orig, global::Terraria.Player self, bool canUse);
		/// <summary>
		/// Same `canUse`-in, `bool`-out shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlaceThing_Tiles_CheckGamepadTorchUsability(orig_PlaceThing_Tiles_CheckGamepadTorchUsability orig, global::Terraria.Player self, bool canUse);
		/// <summary>
		/// Same `canUse`-in, `bool`-out shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlaceThing_Tiles_CheckRopeUsability(orig_PlaceThing_Tiles_CheckRopeUsability orig, global::Terraria.Player self, bool canUse);
		/// <summary>
		/// Same `canUse`-in, `bool`-out shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlaceThing_Tiles_CheckWandUsability(orig_PlaceThing_Tiles_CheckWandUsability orig, global::Terraria.Player self, bool canUse);
		/// <summary>
		/// Returns a two-dimensional `Vector3[,]`. This matches the `tileDataCaches` argument of
		/// the auto-paint hook below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3[,] hook_PlaceThing_Tiles_GetAutoAccessoryCache(orig_PlaceThing_Tiles_GetAutoAccessoryCache orig, global::Terraria.Player self);
		/// <summary>
		/// Returns a `bool` from `createTile`, `placeStyle` and the `ITile` `targetTile`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlaceThing_Tiles_IsBlockedByLava(orig_PlaceThing_Tiles_IsBlockedByLava orig, global::Terraria.Player self, int createTile, int placeStyle, global::Terraria.ITile targetTile);
		/// <summary>
		/// Takes a `TileObject` by value and returns one. A handler can hand back a different
		/// `TileObject` from the one that came in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.TileObject hook_PlaceThing_Tiles_PlaceIt(orig_PlaceThing_Tiles_PlaceIt orig, global::Terraria.Player self, bool newObjectType, global::Terraria.TileObject data, int tileToCreate);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_PlaceIt_AdjustPlants(orig_PlaceThing_Tiles_PlaceIt_AdjustPlants orig, global::Terraria.Player self);
		/// <summary>
		/// `tileDataCaches` has the same `Vector3[,]` type the auto-accessory cache hook returns.
		/// Element changes a handler makes are shared with the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate(orig_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector3[,] tileDataCaches, int tileToCreate);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial(orig_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial orig, global::Terraria.Player self);
		/// <summary>
		/// Maps one `int` style to another. A handler that skips `orig` has to return a style value
		/// itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle(orig_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle orig, global::Terraria.Player self, int style);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_PlaceIt_KillGrassForSolids(orig_PlaceThing_Tiles_PlaceIt_KillGrassForSolids orig, global::Terraria.Player self);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths(orig_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths orig, global::Terraria.Player self);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_PlaceIt_SpinChairs(orig_PlaceThing_Tiles_PlaceIt_SpinChairs orig, global::Terraria.Player self);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform(orig_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform orig, global::Terraria.Player self);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_PlaceIt_SpinTraps(orig_PlaceThing_Tiles_PlaceIt_SpinTraps orig, global::Terraria.Player self);
		/// <summary>
		/// Takes `placed` by value and returns a `bool`, the same in-and-out pattern as the
		/// usability checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck(orig_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck orig, global::Terraria.Player self, bool placed);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp(orig_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp orig, global::Terraria.Player self);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_PlaceIt_UnslopeForSolids(orig_PlaceThing_Tiles_PlaceIt_UnslopeForSolids orig, global::Terraria.Player self);
		/// <summary>
		/// `overrideCanPlace` is a `bool?` and `forcedRandom` is an `int?`, so either can be
		/// `null`. A handler forwarding them should keep them nullable rather than substitute a
		/// default.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Tiles_TryPlacing(orig_PlaceThing_Tiles_TryPlacing orig, global::Terraria.Player self, int tileToCreate, bool? overrideCanPlace, int? forcedRandom, global::Terraria.TileObject data, int placeStyle);
		/// <summary>
		/// `canUse` comes in by value, and the verdict returns as a `bool`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlaceThing_TryReplacingTiles(orig_PlaceThing_TryReplacingTiles orig, global::Terraria.Player self, bool canUse);
		/// <summary>
		/// Same shape as the tile-replacement hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlaceThing_TryReplacingWalls(orig_PlaceThing_TryReplacingWalls orig, global::Terraria.Player self, bool canUse);
		/// <summary>
		/// Returns a `bool` from `self` only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlaceThing_ValidTileForReplacement(orig_PlaceThing_ValidTileForReplacement orig, global::Terraria.Player self);
		/// <summary>
		/// Returns a `bool` from `self` only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlaceThing_ValidWallForReplacement(orig_PlaceThing_ValidWallForReplacement orig, global::Terraria.Player self);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Walls(orig_PlaceThing_Walls orig, global::Terraria.Player self);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_Walls_FillEmptySpace(orig_PlaceThing_Walls_FillEmptySpace orig, global::Terraria.Player self);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceThing_XMasTreeTops(orig_PlaceThing_XMasTreeTops orig, global::Terraria.Player self);
		/// <summary>
		/// Tile coordinates `x` and `y`, by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceWeapon(orig_PlaceWeapon orig, global::Terraria.Player self, int x, int y);
		/// <summary>
		/// Only `self` is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayDeathSound(orig_PlayDeathSound orig, global::Terraria.Player self);
		/// <summary>
		/// `time` is an `int` by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayDroppedItemAnimation(orig_PlayDroppedItemAnimation orig, global::Terraria.Player self, int time);
		/// <summary>
		/// `range` is a `float` by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayDrums(orig_PlayDrums orig, global::Terraria.Player self, float range);
	}
}
