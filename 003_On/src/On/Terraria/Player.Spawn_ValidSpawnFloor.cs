/*
 * Declares one handler delegate type per listed `Terraria.Player` member, all following the same
 * shape. Each delegate's first parameter is an `orig_` delegate with the matching suffix. For
 * instance members, the next parameter is a `global::Terraria.Player` named `self`. The member's
 * own parameters follow, with their `ref` and `out` modifiers kept, and the delegate returns the
 * member's return type. A handler of one of these types therefore gets `orig` together with the
 * arguments, and can call it as is, call it with changed arguments, change what it returns, or
 * skip it. The declarations share no state and require no call order.
 */
using System.ComponentModel;

namespace On.Terraria {
    public static partial class Player {
        /// <summary>
        /// `EditorBrowsableState.Never`, placed on every delegate in this class, only hides the
        /// type from IntelliSense lists in editors that honor the attribute. The type still
        /// compiles and can be named in code. `Spawn_ValidSpawnFloor` has no `self` parameter,
        /// which marks it as a static member: a handler gets just `orig` plus the two tile ints
        /// `tX` and `tY`, and must return a `bool` on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Spawn_ValidSpawnFloor(orig_Spawn_ValidSpawnFloor orig, int tX, int tY);

        /// <summary>
        /// Every game type here is written with `global::`. Inside namespace `On.Terraria`, a bare
        /// `Terraria.Player` would be looked up from `On` first and resolve to
        /// `On.Terraria.Player`, this static class, rather than the game's player type. For
        /// example, `self` typed as `Terraria.Player` would fail to compile, since a static class
        /// can't be a parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpectateNextClosestPlayer(orig_SpectateNextClosestPlayer orig, global::Terraria.Player self);

        /// <summary>
        /// Returns `bool`, so a handler has to produce a value itself: either the result of
        /// `orig(self, step, includeSelf)` or its own. Passing a different `step` or `includeSelf`
        /// to `orig` changes only that call; the caller's variables aren't touched because both are
        /// passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpectateNextPlayer(orig_SpectateNextPlayer orig, global::Terraria.Player self, int step, bool includeSelf);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SporeSac(orig_SporeSac orig, global::Terraria.Player self, global::Terraria.Item sourceItem);

        /// <summary>
        /// The plain name and the `_Item` suffix on the next delegate keep two member shapes
        /// distinct within one class. This one takes only `self`; the next also takes the `Item`
        /// argument. Delegate names in a class must be unique even when the wrapped members share a
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartChanneling(orig_StartChanneling orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartChanneling_Item(orig_StartChanneling_Item orig, global::Terraria.Player self, global::Terraria.Item item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StatusFromNPC(orig_StatusFromNPC orig, global::Terraria.Player self, global::Terraria.NPC npc);

        /// <summary>
        /// `hook_StatusToNPC` and the next delegate, `hook_StatusToPlayerPvP`, have the same
        /// parameter list (`self`, `int type`, `int i`) but stay separate delegate types. One
        /// lambda or method group can convert to either, but an instance of one can't be assigned
        /// to a variable of the other without wrapping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StatusToNPC(orig_StatusToNPC orig, global::Terraria.Player self, int type, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StatusToPlayerPvP(orig_StatusToPlayerPvP orig, global::Terraria.Player self, int type, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StickyMovement(orig_StickyMovement orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopPettingAnimal(orig_StopPettingAnimal orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopVanityActions(orig_StopVanityActions orig, global::Terraria.Player self, bool multiplayerBroadcast);

        /// <summary>
        /// Returns `bool` and receives the `Item` by reference, since `Item` is a class. Field
        /// changes a handler makes to `item` before or after calling `orig` are seen through every
        /// other reference to that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SummonItemCheck(orig_SummonItemCheck orig, global::Terraria.Player self, global::Terraria.Item item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeDamageFromJellyfish(orig_TakeDamageFromJellyfish orig, global::Terraria.Player self, int npcIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeUnityPotion(orig_TakeUnityPotion orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TeamChangeAllowed(orig_TeamChangeAllowed orig, global::Terraria.Player self);

        /// <summary>
        /// `Vector2` is a struct, so `newPos` arrives as a copy. A handler can pass an adjusted
        /// position to `orig`, for example `newPos + new Vector2(0, -16)`, without changing the
        /// caller's variable. `Style` and `extraInfo` are plain ints copied the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Teleport(orig_Teleport orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportationPotion(orig_TeleportationPotion orig, global::Terraria.Player self);

        /// <summary>
        /// `damage` and `knockBack` are floats here while `npc` and `sItem` are references. Only
        /// the two floats and the implicit copies of value types can be changed locally without
        /// side effects. Changes to `npc` or `sItem` fields reach the shared objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TentacleSpike_TrySpiking(orig_TentacleSpike_TrySpiking orig, global::Terraria.Player self, global::Terraria.NPC npc, global::Terraria.Item sItem, float damage, float knockBack);

        /// <summary>
        /// The only delegate here that returns a `Vector2`. A handler must return a position-sized
        /// value on every path, typically what `orig(self, position, velocity, fallThrough,
        /// ignorePlats)` gives back, possibly modified. `fallThrough` and `ignorePlats` are
        /// adjacent `bool` parameters, so swapping them still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_TileCollision(orig_TileCollision orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, bool fallThrough, bool ignorePlats);

        /// <summary>
        /// The `TileInteractions` family of delegates that follows all share the shape (`orig`,
        /// `self`, `int myX`, `int myY`) and return `void`. They stay distinct types by name only,
        /// so the earlier note on non-interchangeable delegate types applies to each pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileInteractionsCheck(orig_TileInteractionsCheck orig, global::Terraria.Player self, int myX, int myY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileInteractionsCheckLongDistance(orig_TileInteractionsCheckLongDistance orig, global::Terraria.Player self, int myX, int myY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileInteractionsMouseOver(orig_TileInteractionsMouseOver orig, global::Terraria.Player self, int myX, int myY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileInteractionsMouseOver_Containers(orig_TileInteractionsMouseOver_Containers orig, global::Terraria.Player self, int myX, int myY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileInteractionsUse(orig_TileInteractionsUse orig, global::Terraria.Player self, int myX, int myY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleCreativeMenu(orig_ToggleCreativeMenu orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleInv(orig_ToggleInv orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleLight(orig_ToggleLight orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TogglePet(orig_TogglePet orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TorchAttack(orig_TorchAttack orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TorchGodsFlavor(orig_TorchGodsFlavor orig, global::Terraria.Player self);

        /// <summary>
        /// Three `out` parameters: the compiler requires a handler to assign `exitNormalX`,
        /// `exitNormalY` and `surfaceCenter` before any normal return. Calling `orig(self, x, y,
        /// tile, out exitNormalX, out exitNormalY, out surfaceCenter)` satisfies that directly.
        /// Returning early without the call requires setting all three by hand. `tile` is typed as
        /// the `ITile` interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TouchBlockSurfaceCenter(orig_TouchBlockSurfaceCenter orig, global::Terraria.Player self, int x, int y, global::Terraria.ITile tile, out int exitNormalX, out int exitNormalY, out global::Microsoft.Xna.Framework.Vector2 surfaceCenter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryAllowingItemReuse(orig_TryAllowingItemReuse orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>
        /// `ref bool canSnapToPosition` lets a handler read the caller's current flag and overwrite
        /// it. A value written before calling `orig` is what `orig` sees, and a value written after
        /// it is what the caller finds. `pos1` and `pos2` are struct copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryAllowingSnappingToPosition(orig_TryAllowingSnappingToPosition orig, global::Terraria.Player self, ref bool canSnapToPosition, global::Microsoft.Xna.Framework.Vector2 pos1, global::Microsoft.Xna.Framework.Vector2 pos2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryApplyManaHeat(orig_TryApplyManaHeat orig, global::Terraria.Player self, float power, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryBouncingBlocks(orig_TryBouncingBlocks orig, global::Terraria.Player self, bool Falling);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryCancelChannel(orig_TryCancelChannel orig, global::Terraria.Player self, global::Terraria.Projectile projectile);

        /// <summary>
        /// `Rectangle hitbox` is a struct copy, while `ref bool crit` aliases the caller's
        /// variable. Setting `crit = false` after `orig` returns overrides whatever `orig` decided.
        /// Setting it before the call only matters if `orig` reads it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryConsumingTimerCrit(orig_TryConsumingTimerCrit orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Rectangle hitbox, ref bool crit);

        /// <summary>
        /// This delegate and the next differ only by the trailing `int stack`. The suffixes
        /// `_IEntitySource_Item` and `_IEntitySource_Item_int` spell out the parameter types so
        /// both can live in one class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDroppingSingleItem_IEntitySource_Item(orig_TryDroppingSingleItem_IEntitySource_Item orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item theItem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDroppingSingleItem_IEntitySource_Item_int(orig_TryDroppingSingleItem_IEntitySource_Item_int orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item theItem, int stack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryFloatingInFluid(orig_TryFloatingInFluid orig, global::Terraria.Player self);

        /// <summary>
        /// Returns `bool` and has `out int amount`, so every normal exit must assign `amount`, for
        /// instance by forwarding it to `orig` as `out amount`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFlexibleWandAvailableUsageCount(orig_TryGetFlexibleWandAvailableUsageCount orig, global::Terraria.Player self, global::Terraria.Item wandItem, out int amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGettingDevArmor(orig_TryGettingDevArmor orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source);

        /// <summary>
        /// Static like `Spawn_ValidSpawnFloor`, with no `self`: the only input is the `ITile`
        /// `targetBlock`. The handler's return type is `global::Terraria.GameContent.ItemTrader`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemTrader hook_TryGettingItemTraderFromBlock(orig_TryGettingItemTraderFromBlock orig, global::Terraria.ITile targetBlock);

        /// <summary>
        /// Seven values follow `self`, four of them ints. `Damage`, `sourceItemId`,
        /// `sourceProjectileId` and `ImmuneTime` are matched by position, so a handler forwarding
        /// them to `orig` has to keep their order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryHittingNPC(orig_TryHittingNPC orig, global::Terraria.Player self, global::Terraria.NPC npc, int Damage, float Knockback, string sourceIdentifier, int sourceItemId, int sourceProjectileId, int ImmuneTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryInteractingWithMinecartTrackInNearbyArea(orig_TryInteractingWithMinecartTrackInNearbyArea orig, global::Terraria.Player self, int selectedTargetX, int selectedTargetY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryInterruptingItemUsage(orig_TryInterruptingItemUsage orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryLandingOnDetonator(orig_TryLandingOnDetonator orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryOpeningFullscreenMap(orig_TryOpeningFullscreenMap orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryOpeningInGameOptionsBasedOnInput(orig_TryOpeningInGameOptionsBasedOnInput orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryPainting(orig_TryPainting orig, global::Terraria.Player self, int x, int y, bool paintingAWall, bool applyItemAnimation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryPlacingAGolfBallNearANearbyTee(orig_TryPlacingAGolfBallNearANearbyTee orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 placePosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryPortalJumping(orig_TryPortalJumping orig, global::Terraria.Player self);

        /// <summary>
        /// Static, so there is no `self`. `price` is a `long`, and the seven `List` arguments are
        /// references to the caller's lists. `Add` or `Remove` calls by the handler or by `orig`
        /// are visible to the caller afterwards. The return is `bool`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryPurchasing(orig_TryPurchasing orig, long price, global::System.Collections.Generic.List<global::Terraria.Item[]> inv, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotCoins, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotsEmpty, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank2, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank3, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank4);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryRecalculatingTorchLuck(orig_TryRecalculatingTorchLuck orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryReplantingHerbs(orig_TryReplantingHerbs orig, global::Terraria.Player self, int herbStyle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryReplantingTree(orig_TryReplantingTree orig, global::Terraria.Player self);

        /// <summary>
        /// Another static shape: `owner` and `shoot` are ints, and `projectileSource` is an
        /// `IEntitySource` interface reference. `x` and `y` are ints passed by value. The handler
        /// returns `bool`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySpawnDigtoiseAt(orig_TrySpawnDigtoiseAt orig, int owner, int shoot, global::Terraria.DataStructures.IEntitySource projectileSource, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySpawningFaelings(orig_TrySpawningFaelings orig, global::Terraria.Player self);

        /// <summary>
        /// Takes an `int loadoutIndex`, while the two delegates after it take only `self`, so a
        /// handler for either of those cannot choose an index through its parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySwitchingLoadout(orig_TrySwitchingLoadout orig, global::Terraria.Player self, int loadoutIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySwitchingToNextLoadout(orig_TrySwitchingToNextLoadout orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySwitchingToPreviousLoadout(orig_TrySwitchingToPreviousLoadout orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySyncingInput(orig_TrySyncingInput orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToPoop(orig_TryToPoop orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToResetHungerToNeutral(orig_TryToResetHungerToNeutral orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToShimmerUnstuck(orig_TryToShimmerUnstuck orig, global::Terraria.Player self);

        /// <summary>
        /// `ref bool smartCursorWanted` lets a handler both read the caller's request and replace
        /// it. The caller sees the last value written, whether it came from the handler or from
        /// `orig`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToToggleSmartCursor(orig_TryToToggleSmartCursor orig, global::Terraria.Player self, ref bool smartCursorWanted);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryTogglingShield(orig_TryTogglingShield orig, global::Terraria.Player self, bool shouldGuard);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryUpdateChannel(orig_TryUpdateChannel orig, global::Terraria.Player self, global::Terraria.Projectile projectile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryUsingDiggerCart(orig_TryUsingDiggerCart orig, global::Terraria.Player self);

        /// <summary>
        /// Returns `bool` and takes `bool normalFoxparks` by value. Forwarding a different value to
        /// `orig` affects only that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryUsingFoxsparksAbility(orig_TryUsingFoxsparksAbility orig, global::Terraria.Player self, bool normalFoxparks);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryingToUseItem(orig_TryingToUseItem orig, global::Terraria.Player self);

        /// <summary>
        /// Returns a `float` and takes `float speed`. A handler that scales the result, say
        /// `orig(self, speed) * 0.5f`, returns half of whatever `orig` computed. The delegate
        /// signature adds no range check on `speed` or the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_TurnAttackSpeedToUseTimeMultiplier(orig_TurnAttackSpeedToUseTimeMultiplier orig, global::Terraria.Player self, float speed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UndoSlowMagicUse(orig_UndoSlowMagicUse orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnityTeleport(orig_UnityTeleport orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 telePos);

        /// <summary>
        /// `int i` is passed by value with `self`. The same `(self, int i)` shape recurs in
        /// `UpdateArmorSets`, `UpdateBuffs`, `UpdateEquips`, `UpdatePet` and `UpdatePetLight`, each
        /// a separate delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Player self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAbigailStatus(orig_UpdateAbigailStatus orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAdvancedShadows(orig_UpdateAdvancedShadows orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateArmorLights(orig_UpdateArmorLights orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateArmorSets(orig_UpdateArmorSets orig, global::Terraria.Player self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateArmorSets_Always_Beetle(orig_UpdateArmorSets_Always_Beetle orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateArmorSets_Always_Chlorophyte(orig_UpdateArmorSets_Always_Chlorophyte orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateArmorSets_Always_Solar(orig_UpdateArmorSets_Always_Solar orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateArmorSets_Always_Stardust(orig_UpdateArmorSets_Always_Stardust orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateArmorSets_Always_Vortex(orig_UpdateArmorSets_Always_Vortex orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBiomes(orig_UpdateBiomes orig, global::Terraria.Player self);

        /// <summary>
        /// `Vector2 oldPos` is a struct copy, so changing it before calling `orig` doesn't reach
        /// the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBiomesIfMovedEnoughForBlackFade(orig_UpdateBiomesIfMovedEnoughForBlackFade orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 oldPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBlacklistedTilesForGrappling(orig_UpdateBlacklistedTilesForGrappling orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBootVisualEffects(orig_UpdateBootVisualEffects orig, global::Terraria.Player self, global::Terraria.Item item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBrokenMirrorLuck(orig_UpdateBrokenMirrorLuck orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBuffs(orig_UpdateBuffs orig, global::Terraria.Player self, int i);

        /// <summary>
        /// `ref int nebulaLevel` is read-write for the handler, while `baseBuffId` and `b` are
        /// plain ints. Adding to `nebulaLevel` after `orig` returns stacks on the value `orig` left
        /// there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBuffs_NebulaBuffs(orig_UpdateBuffs_NebulaBuffs orig, global::Terraria.Player self, ref int nebulaLevel, int baseBuffId, int b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCoinLuck(orig_UpdateCoinLuck orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateControlHolds(orig_UpdateControlHolds orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDead(orig_UpdateDead orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDyes(orig_UpdateDyes orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEquips(orig_UpdateEquips orig, global::Terraria.Player self, int i);

        /// <summary>
        /// Returns `bool` from `self`, `int itemSlot` and an `Item` reference. A handler must
        /// return a value on every path, either `orig`'s result or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateEquips_CanItemGrantBenefits(orig_UpdateEquips_CanItemGrantBenefits orig, global::Terraria.Player self, int itemSlot, global::Terraria.Item item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFailedDismount(orig_UpdateFailedDismount orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFishingBobber(orig_UpdateFishingBobber orig, global::Terraria.Player self, global::Terraria.Item item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateForbiddenSetLock(orig_UpdateForbiddenSetLock orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHairDyeDust(orig_UpdateHairDyeDust orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHungerBuffs(orig_UpdateHungerBuffs orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateImmunity(orig_UpdateImmunity orig, global::Terraria.Player self);

        /// <summary>
        /// `isNotInVanitySlot` and `isSetToHidden` are both `bool`, followed by two `Item`
        /// parameters. Swapping either pair when forwarding to `orig` still compiles but passes the
        /// values to the wrong parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateItemDye(orig_UpdateItemDye orig, global::Terraria.Player self, bool isNotInVanitySlot, bool isSetToHidden, global::Terraria.Item armorItem, global::Terraria.Item dyeItem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateJumpHeight(orig_UpdateJumpHeight orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLadyBugLuckTime(orig_UpdateLadyBugLuckTime orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLifeRegen(orig_UpdateLifeRegen orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLuck(orig_UpdateLuck orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLuckFactors(orig_UpdateLuckFactors orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateManaRegen(orig_UpdateManaRegen orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaxTurrets(orig_UpdateMaxTurrets orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeleeHitCooldowns(orig_UpdateMeleeHitCooldowns orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMinionTarget(orig_UpdateMinionTarget orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMiscCounter(orig_UpdateMiscCounter orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNearbyCraftingTiles(orig_UpdateNearbyCraftingTiles orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNearbyInteractableProjectilesList(orig_UpdateNearbyInteractableProjectilesList orig, global::Terraria.Player self);

        /// <summary>
        /// Takes the same `fallThrough` and `ignorePlats` pair as `hook_TileCollision` but returns
        /// `void`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNetOffset(orig_UpdateNetOffset orig, global::Terraria.Player self, bool fallThrough, bool ignorePlats);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateParticles(orig_UpdateParticles orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePermanentBoosters(orig_UpdatePermanentBoosters orig, global::Terraria.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePet(orig_UpdatePet orig, global::Terraria.Player self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePetLight(orig_UpdatePetLight orig, global::Terraria.Player self, int i);

        /// <summary>
        /// The last delegate in this class; like most here, it takes only `orig` and `self` and
        /// returns `void`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePettingAnimal(orig_UpdatePettingAnimal orig, global::Terraria.Player self);
    }
}
