using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria;
using OTAPI;
using ModFramework;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria.GameContent;

namespace On.Terraria
{
    public static partial class Player
    {

        /// <summary>
        /// Static, so only tile coordinates arrive and there is no player. For every hook in this
        /// class, calling orig runs the next hook in the chain, or the game's own method when none
        /// is left. Not calling it replaces that behaviour entirely. EditorBrowsable Never only
        /// hides these types from code completion; they stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Spawn_ValidSpawnFloor(orig_Spawn_ValidSpawnFloor orig, int tX, int tY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpectateNextClosestPlayer(orig_SpectateNextClosestPlayer orig, global::Terraria.Player self);
        /// <summary>
        /// step and includeSelf are passed through unchanged unless the hook substitutes its own
        /// values when calling orig. The bool result replaces orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpectateNextPlayer(orig_SpectateNextPlayer orig, global::Terraria.Player self, int step, bool includeSelf);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SporeSac(orig_SporeSac orig, global::Terraria.Player self, global::Terraria.Item sourceItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartChanneling(orig_StartChanneling orig, global::Terraria.Player self);
        /// <summary>
        /// The _Item suffix gives this overload of StartChanneling its own hook type, separate from
        /// the parameterless one above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartChanneling_Item(orig_StartChanneling_Item orig, global::Terraria.Player self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StatusFromNPC(orig_StatusFromNPC orig, global::Terraria.Player self, global::Terraria.NPC npc);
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
        /// The bool returned is the caller's answer. Returning without calling orig skips the
        /// original check entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SummonItemCheck(orig_SummonItemCheck orig, global::Terraria.Player self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeDamageFromJellyfish(orig_TakeDamageFromJellyfish orig, global::Terraria.Player self, int npcIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeUnityPotion(orig_TakeUnityPotion orig, global::Terraria.Player self);
        /// <summary>
        /// Whatever this returns decides whether the team change is allowed, with or without orig's
        /// opinion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TeamChangeAllowed(orig_TeamChangeAllowed orig, global::Terraria.Player self);
        /// <summary>
        /// newPos is a struct copy, so replacing it before calling orig changes the destination
        /// orig uses without touching the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Teleport(orig_Teleport orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportationPotion(orig_TeleportationPotion orig, global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TentacleSpike_TrySpiking(orig_TentacleSpike_TrySpiking orig, global::Terraria.Player self, global::Terraria.NPC npc, global::Terraria.Item sItem, float damage, float knockBack);
        /// <summary>
        /// The returned Vector2 is what the caller uses in place of orig's result. position and
        /// velocity are struct copies, so changing them only alters what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_TileCollision(orig_TileCollision orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, bool fallThrough, bool ignorePlats);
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
        /// All three out values must be assigned on every path that returns without calling orig,
        /// or the hook will not compile. When orig is called, its values land in the same variables
        /// and can still be overwritten before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TouchBlockSurfaceCenter(orig_TouchBlockSurfaceCenter orig, global::Terraria.Player self, int x, int y, global::Terraria.ITile tile, out int exitNormalX, out int exitNormalY, out Vector2 surfaceCenter);
        /// <summary>
        /// sItem is a reference, so changes the hook makes to it persist beyond the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryAllowingItemReuse(orig_TryAllowingItemReuse orig, global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// canSnapToPosition is by reference, so its value when the hook returns is what the caller
        /// keeps, whether or not orig ran. pos1 and pos2 are struct copies and changing them only
        /// affects what orig receives.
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
        /// crit is passed by reference. Setting it before calling orig changes what orig starts
        /// from. Setting it after overrides orig's decision. The caller keeps the value held when
        /// the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryConsumingTimerCrit(orig_TryConsumingTimerCrit orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Rectangle hitbox, ref bool crit);
        /// <summary>
        /// The suffix lists the parameter types so that each TryDroppingSingleItem overload has a
        /// distinct hook. This one takes no stack count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDroppingSingleItem_IEntitySource_Item(orig_TryDroppingSingleItem_IEntitySource_Item orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item theItem);
        /// <summary>
        /// The overload that also takes a stack count. Hooking only one overload leaves calls to
        /// the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDroppingSingleItem_IEntitySource_Item_int(orig_TryDroppingSingleItem_IEntitySource_Item_int orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item theItem, int stack);
        /// <summary>
        /// The return type is nullable, so the original can yield no position at all. A hook may
        /// return null as well as a Vector2. One that wraps orig should pass a null through rather
        /// than read .Value from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> hook_TryFindingShimmerFreeSpot(orig_TryFindingShimmerFreeSpot orig, global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryFloatingInFluid(orig_TryFloatingInFluid orig, global::Terraria.Player self);
        /// <summary>
        /// amount must be set before returning even when the result is false, because C# requires
        /// every out parameter to be assigned. Calling orig assigns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFlexibleWandAvailableUsageCount(orig_TryGetFlexibleWandAvailableUsageCount orig, global::Terraria.Player self, global::Terraria.Item wandItem, out int amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGettingDevArmor(orig_TryGettingDevArmor orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source);
        /// <summary>
        /// Static, so only the tile is passed. Whatever the hook returns, including null, reaches
        /// the caller as the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemTrader hook_TryGettingItemTraderFromBlock(orig_TryGettingItemTraderFromBlock orig, global::Terraria.ITile targetBlock);
        /// <summary>
        /// All arguments are by value. Altering Damage, Knockback or ImmuneTime before calling orig
        /// changes only this call's outcome.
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
        /// <summary>
        /// The returned bool replaces orig's result. placePosition is a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryPlacingAGolfBallNearANearbyTee(orig_TryPlacingAGolfBallNearANearbyTee orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 placePosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryPortalJumping(orig_TryPortalJumping orig, global::Terraria.Player self);
        /// <summary>
        /// Static, so no player is passed and the purchase sees only these inventories and slot
        /// lists. The lists are shared references, so whatever orig adds, removes or changes in
        /// them is visible to the hook afterwards and to the caller. price is a long, so totals
        /// beyond int range arrive intact.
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
        /// Static, so owner and shoot arrive as plain ints rather than a player. A hook that skips
        /// orig decides the bool result alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySpawnDigtoiseAt(orig_TrySpawnDigtoiseAt orig, int owner, int shoot, global::Terraria.DataStructures.IEntitySource projectileSource, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySpawningFaelings(orig_TrySpawningFaelings orig, global::Terraria.Player self);
        /// <summary>
        /// loadoutIndex is passed on unchanged unless the hook calls orig with a different value.
        /// Not calling orig leaves the loadout as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySwitchingLoadout(orig_TrySwitchingLoadout orig, global::Terraria.Player self, int loadoutIndex);
        /// <summary>
        /// Not calling orig leaves the current loadout unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySwitchingToNextLoadout(orig_TrySwitchingToNextLoadout orig, global::Terraria.Player self);
        /// <summary>
        /// Not calling orig leaves the current loadout unchanged.
        /// </summary>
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
        /// smartCursorWanted is by reference, so the hook can change the request before orig reads
        /// it or replace orig's result afterwards.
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
        /// The result replaces orig's, so a hook that skips orig must report the outcome itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryUsingFoxsparksAbility(orig_TryUsingFoxsparksAbility orig, global::Terraria.Player self, bool normalFoxparks);
        /// <summary>
        /// The returned bool is taken as the original's result, so a hook can force it either way
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryingToUseItem(orig_TryingToUseItem orig, global::Terraria.Player self);
        /// <summary>
        /// The returned float is the multiplier the caller applies. A hook that skips orig has to
        /// derive it from speed itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_TurnAttackSpeedToUseTimeMultiplier(orig_TurnAttackSpeedToUseTimeMultiplier orig, global::Terraria.Player self, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UndoSlowMagicUse(orig_UndoSlowMagicUse orig, global::Terraria.Player self);
        /// <summary>
        /// telePos is a struct copy. Changing it only affects what is passed on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnityTeleport(orig_UnityTeleport orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 telePos);
        /// <summary>
        /// Skipping orig here skips everything the original method does for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Player self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAbigailStatus(orig_UpdateAbigailStatus orig, global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAdvancedShadows(orig_UpdateAdvancedShadows orig, global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateArmorLights(orig_UpdateArmorLights orig, global::Terraria.Player self);
        /// <summary>
        /// Skipping orig skips everything the original method does for this call.
        /// </summary>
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
        /// oldPos is a struct copy, so changing it only alters what orig compares against.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBiomesIfMovedEnoughForBlackFade(orig_UpdateBiomesIfMovedEnoughForBlackFade orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 oldPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBlacklistedTilesForGrappling(orig_UpdateBlacklistedTilesForGrappling orig, global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBootVisualEffects(orig_UpdateBootVisualEffects orig, global::Terraria.Player self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBrokenMirrorLuck(orig_UpdateBrokenMirrorLuck orig, global::Terraria.Player self);
        /// <summary>
        /// Skipping orig skips everything the original method does for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBuffs(orig_UpdateBuffs orig, global::Terraria.Player self, int i);
        /// <summary>
        /// nebulaLevel is by reference, so changes made here, before or after orig, reach the
        /// caller. baseBuffId and b are plain values.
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
        /// <summary>
        /// Skipping orig skips everything the original method does for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEquips(orig_UpdateEquips orig, global::Terraria.Player self, int i);
        /// <summary>
        /// The bool result is used for this item slot only. A hook can veto or grant an item's
        /// benefits per slot by returning without orig.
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
        /// armorItem and dyeItem are references, so any change the hook makes to them outlives the
        /// call.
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
        /// Both flags are by value and only affect orig if the hook passes altered values on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNetOffset(orig_UpdateNetOffset orig, global::Terraria.Player self, bool fallThrough, bool ignorePlats);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateParticles(orig_UpdateParticles orig, global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePermanentBoosters(orig_UpdatePermanentBoosters orig, global::Terraria.Player self);
        /// <summary>
        /// Skipping orig skips everything the original method does for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePet(orig_UpdatePet orig, global::Terraria.Player self, int i);
        /// <summary>
        /// Skipping orig skips everything the original method does for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePetLight(orig_UpdatePetLight orig, global::Terraria.Player self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePettingAnimal(orig_UpdatePettingAnimal orig, global::Terraria.Player self);
    }
}
