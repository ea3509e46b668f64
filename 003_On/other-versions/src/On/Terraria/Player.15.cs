/*
 * Declares one delegate type for each hookable Terraria.Player method, in the shape
 * MonoMod.RuntimeDetour uses for On-style hooks. Each delegate takes an orig delegate first.
 * Instance methods then take the player as self, followed by the method's own parameters, and the
 * delegate returns what the method returns. A handler with one of these signatures decides whether
 * and when to invoke orig with self and the arguments. It can therefore run code before or after
 * the original, change the arguments or the result, or skip the original call entirely.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.UI;
using Terraria.IO;
using ModFramework;

namespace On.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// Inside namespace On.Terraria, a bare Terraria would resolve to On.Terraria and a bare
        /// Player to this static class, so every parameter type is written with global:: to reach
        /// the game's own types. A hook that returns a bool without calling orig becomes the whole
        /// answer for x and y. Calling orig(self, x, y) yields the original result, which the hook
        /// may return or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasEnoughPickPowerToHurtTile(orig_HasEnoughPickPowerToHurtTile orig, global::Terraria.Player self, int x, int y);
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from code completion. The type stays public,
        /// so handler code can still name it and assign lambdas of this shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasItemInAnyInventory(orig_HasItemInAnyInventory orig, global::Terraria.Player self, int type);
        /// <summary>
        /// Like every bool hook here, it must return a value itself. When it calls orig, it should
        /// pass self and type through unchanged unless it means to ask about a different type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasItemInInventoryOrOpenVoidBag(orig_HasItemInInventoryOrOpenVoidBag orig, global::Terraria.Player self, int type);
        /// <summary>
        /// The _int and _int_ItemArray suffixes keep the two HasItem overloads apart, because
        /// delegate types cannot be overloaded by name. Each suffix lists the parameter types that
        /// follow self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasItem_int(orig_HasItem_int orig, global::Terraria.Player self, int type);
        /// <summary>
        /// collection is an array reference, so element changes the hook makes are seen by orig and
        /// by the caller. Reassigning the parameter only changes which array the hook passes on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasItem_int_ItemArray(orig_HasItem_int_ItemArray orig, global::Terraria.Player self, int type, global::Terraria.Item[] collection);
        /// <summary>
        /// With only self as input, the hook can answer from the player instance alone or defer to
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasLockedInventory(orig_HasLockedInventory orig, global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasNPCBannerBuff(orig_HasNPCBannerBuff orig, global::Terraria.Player self, int bannerType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasUnityPotion(orig_HasUnityPotion orig, global::Terraria.Player self);
        /// <summary>
        /// Void hooks have no result to supply. Skipping orig means the original body does not run
        /// for that call, and calling it twice runs it twice with the same amount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Heal(orig_Heal orig, global::Terraria.Player self, int amount);
        /// <summary>
        /// healAmount and broadcast are plain value parameters. A change the hook makes to either
        /// reaches orig only if the hook passes the changed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HealEffect(orig_HealEffect orig, global::Terraria.Player self, int healAmount, bool broadcast);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HeroicisWingDust(orig_HeroicisWingDust orig, global::Terraria.Player self, bool noDustLight, bool justSwitched);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HorizontalMovement(orig_HorizontalMovement orig, global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HorsemansBlade_SpawnPumpkin(orig_HorsemansBlade_SpawnPumpkin orig, global::Terraria.Player self, int npcIndex, int dmg, float kb);
        /// <summary>
        /// The longest signature here has ten values after orig, forwarded in this order:
        /// orig(self, damageSource, Damage, hitDirection, pvp, quiet, Crit, cooldownCounter,
        /// dodgeable). The double the hook returns is what the caller receives, so a hook may scale
        /// it after calling orig. For example, halving an orig result of 40.0 returns 20.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_Hurt(orig_Hurt orig, global::Terraria.Player self, global::Terraria.DataStructures.PlayerDeathReason damageSource, int Damage, int hitDirection, bool pvp, bool quiet, bool Crit, int cooldownCounter, bool dodgeable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HurtLifeRegen(orig_HurtLifeRegen orig, global::Terraria.Player self, int dmg);
        /// <summary>
        /// Two Player values arrive: self, the instance the method runs on, and otherPlayer, an
        /// argument. Swapping them when calling orig changes which instance orig runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InOpposingTeam(orig_InOpposingTeam orig, global::Terraria.Player self, global::Terraria.Player otherPlayer);
        /// <summary>
        /// Five values follow self: four ints giving an interaction point and a tile size, then the
        /// settings. They must reach orig in exactly this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InTileEntityInteractionRange(orig_InTileEntityInteractionRange orig, global::Terraria.Player self, int interactX, int interactY, int tileSizeX, int tileSizeY, global::Terraria.DataStructures.TileReachCheckSettings settings);
        /// <summary>
        /// There is no self parameter, so this hook gets no player instance. It sees only the
        /// filter, and orig takes just that filter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InteractWithCraftingStation(orig_InteractWithCraftingStation orig, global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter craftingFilter);
        /// <summary>
        /// This hook also has no self, and isCloudSave is its only input. The original body runs
        /// only if the hook calls orig(isCloudSave).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSaveMap(orig_InternalSaveMap orig, bool isCloudSave);
        /// <summary>
        /// This hook takes playerFile and skipMapSave and has no self. Its list differs from the
        /// InternalSavePlayerFile hook below only by the flag, so a handler must use the delegate
        /// type whose parameters match its target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSavePlayer(orig_InternalSavePlayer orig, global::Terraria.IO.PlayerFileData playerFile, bool skipMapSave);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSavePlayerFile(orig_InternalSavePlayerFile orig, global::Terraria.IO.PlayerFileData playerFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InterruptItemUsageIfOverTile(orig_InterruptItemUsageIfOverTile orig, global::Terraria.Player self, int tileTypeToBeOver);
        /// <summary>
        /// targetTile is typed as the ITile interface, so the hook may pass orig any ITile, not
        /// only the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAHammerTarget(orig_IsAHammerTarget orig, global::Terraria.Player self, global::Terraria.ITile targetTile);
        /// <summary>
        /// Point is an XNA value type, so the hook gets its own copy of p. Changing p alters only
        /// what is passed to orig, never the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBlacklistedForGrappling(orig_IsBlacklistedForGrappling orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Point p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBottomOfTreeTrunkNoRoots(orig_IsBottomOfTreeTrunkNoRoots orig, global::Terraria.Player self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsColorfulDye(orig_IsColorfulDye orig, global::Terraria.Player self, int dye);
        /// <summary>
        /// Only myX and myY are passed, with no player, so the hook can rely on nothing but these
        /// two ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHoveringOverABottomSideOfABed(orig_IsHoveringOverABottomSideOfABed orig, int myX, int myY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInInteractionRangeToMultiTileHitbox(orig_IsInInteractionRangeToMultiTileHitbox orig, global::Terraria.Player self, int chestPointX, int chestPointY);
        /// <summary>
        /// TB is the last argument, after settings, and is forwarded to orig as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInTileInteractionRange(orig_IsInTileInteractionRange orig, global::Terraria.Player self, int targetX, int targetY, global::Terraria.DataStructures.TileReachCheckSettings settings, int TB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItemSlotUnlockedAndUsable(orig_IsItemSlotUnlockedAndUsable orig, global::Terraria.Player self, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLockedFromCrafting(orig_IsLockedFromCrafting orig, global::Terraria.Player self);
        /// <summary>
        /// Vector2 is a value type, so compareSpot is copied into the hook. Changing it affects
        /// only the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsProjectileInteractableAndInInteractionRange(orig_IsProjectileInteractableAndInInteractionRange orig, global::Terraria.Player self, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 compareSpot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsStackingItems(orig_IsStackingItems orig, global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTargetTileInItemRange(orig_IsTargetTileInItemRange orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsThisCenx(orig_IsThisCenx orig, global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTilePoundable(orig_IsTilePoundable orig, global::Terraria.Player self, global::Terraria.ITile targetTile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileTypeInInteractionRange(orig_IsTileTypeInInteractionRange orig, global::Terraria.Player self, int targetTileType, global::Terraria.DataStructures.TileReachCheckSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsVisibleCapeBad(orig_IsVisibleCapeBad orig, global::Terraria.Player self, int accFrontSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWithinSnappngRangeToTile(orig_IsWithinSnappngRangeToTile orig, global::Terraria.Player self, int x, int y, int distanceInPixels);
        /// <summary>
        /// ItemCheck takes nothing but self, whereas most ItemCheck_ hooks below carry the item as
        /// sItem. A hook here receives no item argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck(orig_ItemCheck orig, global::Terraria.Player self);
        /// <summary>
        /// The extra int i is forwarded to orig after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheckWrapped(orig_ItemCheckWrapped orig, global::Terraria.Player self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_ActuallyPayMana(orig_ItemCheck_ActuallyPayMana orig, global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// heldItemFrame is an XNA Rectangle, a value type, so the hook works on a copy.
        /// mountOffset is the float that comes before sItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_ApplyHoldStyle(orig_ItemCheck_ApplyHoldStyle orig, global::Terraria.Player self, float mountOffset, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_ApplyManaRegenDelay(orig_ItemCheck_ApplyManaRegenDelay orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_ApplyPetBuffs(orig_ItemCheck_ApplyPetBuffs orig, global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// This has the same parameter list as hook_ItemCheck_ApplyHoldStyle, but the two delegate
        /// types are distinct and cannot be assigned to one another. Each handler needs the type
        /// that matches its own target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_ApplyUseStyle(orig_ItemCheck_ApplyUseStyle orig, global::Terraria.Player self, float mountOffset, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_AutoReuseLogic(orig_ItemCheck_AutoReuseLogic orig, global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// ignoreCursed is passed through to orig. If the hook returns false without calling orig,
        /// the caller receives false whatever the original body would have returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_CanUse(orig_ItemCheck_CanUse orig, global::Terraria.Player self, global::Terraria.Item sItem, bool ignoreCursed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_CatchCritters(orig_ItemCheck_CatchCritters orig, global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle);
        /// <summary>
        /// This hook takes a bool canUse and returns a bool. It can return canUse unchanged, orig's
        /// answer, or a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_CheckCanUse_CanPayMana(orig_ItemCheck_CheckCanUse_CanPayMana orig, global::Terraria.Player self, global::Terraria.Item sItem, bool canUse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_CheckCanUse_Inner(orig_ItemCheck_CheckCanUse_Inner orig, global::Terraria.Player self, global::Terraria.Item sItem, bool ignoreCursed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_CheckCanUse_KillDirtBlock(orig_ItemCheck_CheckCanUse_KillDirtBlock orig, global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// baitTypeUsed is an out parameter, so C# requires the hook to assign it on every path
        /// that returns normally. Calling orig(self, bobber, out baitTypeUsed) satisfies that, but
        /// a hook that skips orig must set it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_CheckFishingBobber_ConsumeBait(orig_ItemCheck_CheckFishingBobber_ConsumeBait orig, global::Terraria.Player self, global::Terraria.Projectile bobber, out int baitTypeUsed);
        /// <summary>
        /// baitTypeUsed arrives here as a plain int, the same type as the out value of the hook
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_CheckFishingBobber_PullBobber(orig_ItemCheck_CheckFishingBobber_PullBobber orig, global::Terraria.Player self, global::Terraria.Projectile bobber, int baitTypeUsed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_CheckUsabilityOfProjectiles(orig_ItemCheck_CheckUsabilityOfProjectiles orig, global::Terraria.Player self, bool canUse);
        /// <summary>
        /// shouldIgnore is an array reference shared with the caller and with orig, while
        /// cutExtraTiles is a plain bool. Element writes made on either side are visible to the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_CutTiles(orig_ItemCheck_CutTiles orig, global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, bool[] shouldIgnore, bool cutExtraTiles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_EmitDrinkParticles(orig_ItemCheck_EmitDrinkParticles orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_EmitFoodParticles(orig_ItemCheck_EmitFoodParticles orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_EmitHammushProjectiles(orig_ItemCheck_EmitHammushProjectiles orig, global::Terraria.Player self, int i, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int damage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_EmitHeldItemLight(orig_ItemCheck_EmitHeldItemLight orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_EmitUseVisuals(orig_ItemCheck_EmitUseVisuals orig, global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle);
        /// <summary>
        /// Both dontAttack and itemRectangle are out parameters, so each must be assigned before
        /// the hook returns. Forwarding as orig(self, sItem, heldItemFrame, out dontAttack, out
        /// itemRectangle) assigns both, and the hook may overwrite either afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_GetMeleeHitbox(orig_ItemCheck_GetMeleeHitbox orig, global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame, out bool dontAttack, out global::Microsoft.Xna.Framework.Rectangle itemRectangle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_GetMeleeHitboxParticles(orig_ItemCheck_GetMeleeHitboxParticles orig, global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame);
        /// <summary>
        /// Returns a bool array, the same type as the shouldIgnore parameter of
        /// hook_ItemCheck_CutTiles. The hook may return orig's array, a changed copy, or a
        /// different array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool[] hook_ItemCheck_GetTileCutIgnoreList(orig_ItemCheck_GetTileCutIgnoreList orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_HackHoldStyles(orig_ItemCheck_HackHoldStyles orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_HandleMount(orig_ItemCheck_HandleMount orig, global::Terraria.Player self);
        /// <summary>
        /// There is no self, so the hook sees one ITile and nothing else, and orig takes just t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_IsValidDirtRodTarget(orig_ItemCheck_IsValidDirtRodTarget orig, global::Terraria.ITile t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_ManageRightClickFeatures(orig_ItemCheck_ManageRightClickFeatures orig, global::Terraria.Player self);
        /// <summary>
        /// theGeneralCheck is the only value after self and is forwarded as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_ManageRightClickFeatures_ShieldRaise(orig_ItemCheck_ManageRightClickFeatures_ShieldRaise orig, global::Terraria.Player self, bool theGeneralCheck);
        /// <summary>
        /// This hook names its int originalDamage, while the PVP hook below names it damage. Both
        /// are forwarded by position, so the name matters only inside the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_MeleeHitNPCs(orig_ItemCheck_MeleeHitNPCs orig, global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int originalDamage, float knockBack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_MeleeHitPVP(orig_ItemCheck_MeleeHitPVP orig, global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int damage, float knockBack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_MinionAltFeatureUse(orig_ItemCheck_MinionAltFeatureUse orig, global::Terraria.Player self, global::Terraria.Item sItem, bool cShoot);
        /// <summary>
        /// context is passed by ref, so the hook, orig and the caller share one variable. The hook
        /// must forward it as ref context, and writes made by orig are visible to the hook after
        /// the call and to the caller afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_OwnerOnlyCode(orig_ItemCheck_OwnerOnlyCode orig, global::Terraria.Player self, ref global::Terraria.Player.ItemCheckContext context, global::Terraria.Item sItem, int weaponDamage, global::Microsoft.Xna.Framework.Rectangle heldItemFrame);
        /// <summary>
        /// Only sItem and altFire come in, with no player, and the hook returns an int. Returning
        /// orig(sItem, altFire) keeps the original value, while returning another int changes what
        /// the caller gets; for example, it could return 0 in place of an orig result of 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ItemCheck_PayMana_GetManaCostToPay(orig_ItemCheck_PayMana_GetManaCostToPay orig, global::Terraria.Item sItem, bool altFire);
        /// <summary>
        /// The single input is sItem, with no player instance, and the bool result goes straight to
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_PayMana_ShouldPayManaAfterCheck(orig_ItemCheck_PayMana_ShouldPayManaAfterCheck orig, global::Terraria.Item sItem);
        /// <summary>
        /// altFire follows sItem here, matching the order in
        /// hook_ItemCheck_PayMana_GetManaCostToPay, but this delegate also carries self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_PayMana_ShouldSkipManaUse(orig_ItemCheck_PayMana_ShouldSkipManaUse orig, global::Terraria.Player self, global::Terraria.Item sItem, bool altFire);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_PlayInstruments(orig_ItemCheck_PlayInstruments orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_PullFishingBobbers(orig_ItemCheck_PullFishingBobbers orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_ReleaseCritter(orig_ItemCheck_ReleaseCritter orig, global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// i comes before sItem here, as in hook_ItemCheck_EmitHammushProjectiles. Arguments to
        /// orig must follow this order, ending with weaponDamage and withAudioVisualFeedback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_Shoot(orig_ItemCheck_Shoot orig, global::Terraria.Player self, int i, global::Terraria.Item sItem, int weaponDamage, bool withAudioVisualFeedback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_StartActualUse(orig_ItemCheck_StartActualUse orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_TryDestroyingDrones(orig_ItemCheck_TryDestroyingDrones orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_TryPlacingWearablesOnMannequins(orig_ItemCheck_TryPlacingWearablesOnMannequins orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_TryStartUse(orig_ItemCheck_TryStartUse orig, global::Terraria.Player self, global::Terraria.Item sItem, bool ignoreCursed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_TurretAltFeatureUse(orig_ItemCheck_TurretAltFeatureUse orig, global::Terraria.Player self, global::Terraria.Item sItem, bool cShoot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseArtisanLoaf(orig_ItemCheck_UseArtisanLoaf orig, global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// onWhichPlayer comes before sItem, the reverse of the item-first order most hooks here
        /// use. Both must be forwarded in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseBossSpawners(orig_ItemCheck_UseBossSpawners orig, global::Terraria.Player self, int onWhichPlayer, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseBuckets(orig_ItemCheck_UseBuckets orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseCombatBook(orig_ItemCheck_UseCombatBook orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseDemonHeart(orig_ItemCheck_UseDemonHeart orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseEventItems(orig_ItemCheck_UseEventItems orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseLawnMower(orig_ItemCheck_UseLawnMower orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseLifeCrystal(orig_ItemCheck_UseLifeCrystal orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseLifeFruit(orig_ItemCheck_UseLifeFruit orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseManaCrystal(orig_ItemCheck_UseManaCrystal orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseMinecartPowerUp(orig_ItemCheck_UseMinecartPowerUp orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseMiningTools(orig_ItemCheck_UseMiningTools orig, global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// canHitWalls is an out parameter placed before x and y. It must be assigned before the
        /// hook returns, either by orig(self, sItem, out canHitWalls, x, y) or directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseMiningTools_ActuallyUseMiningTool(orig_ItemCheck_UseMiningTools_ActuallyUseMiningTool orig, global::Terraria.Player self, global::Terraria.Item sItem, out bool canHitWalls, int x, int y);
        /// <summary>
        /// This hook has no inputs at all, and its only results are the out ints wX and wY. The
        /// hook must assign both on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseMiningTools_TryFindingWallToHammer(orig_ItemCheck_UseMiningTools_TryFindingWallToHammer orig, out int wX, out int wY);
        /// <summary>
        /// wX and wY arrive as plain ints, with the same names and types as the outputs of the hook
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseMiningTools_TryHittingWall(orig_ItemCheck_UseMiningTools_TryHittingWall orig, global::Terraria.Player self, global::Terraria.Item sItem, int wX, int wY);
        /// <summary>
        /// hitWall is passed by ref, so the value the caller set is readable on entry. Whatever
        /// orig or the hook writes to it is what the caller sees after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseMiningTools_TryPoundingTile(orig_ItemCheck_UseMiningTools_TryPoundingTile orig, global::Terraria.Player self, global::Terraria.Item sItem, int tileHitId, ref bool hitWall, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UsePeddlersSatchel(orig_ItemCheck_UsePeddlersSatchel orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UsePetLicenses(orig_ItemCheck_UsePetLicenses orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UsePlayerSoundOverrideAccessory(orig_ItemCheck_UsePlayerSoundOverrideAccessory orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseShimmerPermanentItems(orig_ItemCheck_UseShimmerPermanentItems orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseTeleportRod(orig_ItemCheck_UseTeleportRod orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseTorchGodsFavor(orig_ItemCheck_UseTorchGodsFavor orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseWiringTools(orig_ItemCheck_UseWiringTools orig, global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// Here the Item parameter is named i, unlike the int i in other hooks, and it is forwarded
        /// as orig(self, i).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemFitsItemFrame(orig_ItemFitsItemFrame orig, global::Terraria.Player self, global::Terraria.Item i);
    }
}
