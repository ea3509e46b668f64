/*
 * Declares, in a partial static class, one delegate type for each hooked Projectile method. Each
 * delegate takes a sender, the original implementation as that method's own nested
 * OriginalMethodDelegate, and then the method's arguments in their original order. It returns the
 * matching event-args object from HookEvents.Terraria.Projectile instead of the method's raw
 * result. The sender is typed Projectile for some delegates and object for others, so handlers of
 * the object-typed ones cannot rely on receiving a Projectile. EditorBrowsable(Never) on every
 * delegate keeps it usable but out of editor completion lists. Nothing here holds state; the types
 * only fix signatures that any code using them must match exactly in parameter order and type.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    /// <summary>
    /// After the sender and original method comes a single IEntitySource. The
    /// OriginalMethodDelegate type is nested in this method's own event-args class, so it cannot be
    /// exchanged with the one belonging to another delegate in this file.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs orig_InvokeFindBannerToAssociateTo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate originalMethod, IEntitySource spawnSource);
    /// <summary>
    /// The arguments run x, y, upMax, downMax. FindBlockSurface below takes downMax before upmax,
    /// and all four values are ints in both delegates, so swapping the two limits between them
    /// compiles without any error.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs orig_InvokeFindBlockCeiling(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int upMax, int downMax);
    /// <summary>
    /// Takes downMax and then upmax, the reverse of FindBlockCeiling's order. A handler that binds
    /// these positionally must follow this order, not the ceiling variant's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs orig_InvokeFindBlockSurface(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int downMax, int upmax);
    /// <summary>
    /// Two Vector2 values follow the original method, spawnPosition first and midPointDir second.
    /// Both are structs, so each is passed by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs orig_InvokeFindChlorophyteSporeCloudSpawn(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate originalMethod, Vector2 spawnPosition, Vector2 midPointDir);
    /// <summary>
    /// The sender is typed object and no arguments follow, so the only inputs are the sender and
    /// the original method delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs orig_InvokeFindOldestProjectile(object instanceAsSender, global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Only the Projectile sender and the original method are passed. Any further data a handler
    /// needs must come from the sender itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs orig_InvokeFindStardustDragonHeadOfOwner(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Two arguments follow the original method in fixed order: a float maxRange and a bool
    /// checkCanHit.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs orig_InvokeFindTargetWithinRange(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate originalMethod, float maxRange, bool checkCanHit);
    /// <summary>
    /// FishingCheck takes no arguments beyond the sender. Each FishingCheck_ delegate after it
    /// keeps the Projectile sender, and most of them add a FishingAttempt.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FishingCheckEventArgs orig_InvokeFishingCheck(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheckEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The FishingAttempt fisher is the single extra argument, the same shape as RollEnemySpawns,
    /// RollItemDrop and RollItemDropOld.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs orig_InvokeFishingCheck_ProbeForQuestFish(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate originalMethod, FishingAttempt fisher);
    /// <summary>
    /// This is the one fishing delegate that takes flattened values instead of a FishingAttempt. It
    /// receives fishingLevel followed by six bools in the fixed order common, uncommon, rare,
    /// veryrare, legendary, crate. Because the six share one type, a positional mix-up still
    /// compiles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs orig_InvokeFishingCheck_RollDropLevels(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate originalMethod, int fishingLevel, bool common, bool uncommon, bool rare, bool veryrare, bool legendary, bool crate);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs orig_InvokeFishingCheck_RollEnemySpawns(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate originalMethod, FishingAttempt fisher);
    /// <summary>
    /// RollItemDrop and RollItemDropOld on the next delegate have identical parameter lists. Only
    /// their return types tell them apart, so a named method written for one cannot be bound to the
    /// other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs orig_InvokeFishingCheck_RollItemDrop(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate originalMethod, FishingAttempt fisher);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs orig_InvokeFishingCheck_RollItemDropOld(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate originalMethod, FishingAttempt fisher);
    /// <summary>
    /// The sender is typed object, and the Player, named user, follows the tile coordinates x and
    /// y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs orig_InvokeGasTrapCheck(object instanceAsSender, global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.Player user);
    /// <summary>
    /// The single extra argument is a Color passed by value. The return type is this method's
    /// event-args class, not a Color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetAlphaEventArgs orig_InvokeGetAlpha(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate originalMethod, Color newColor);
    /// <summary>
    /// GetBallistraShotDelay and GetExplosiveTrapCooldown below share the same shape: an object
    /// sender plus one Player. They differ only in their event-args types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs orig_InvokeGetBallistraShotDelay(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs orig_InvokeGetCeleb2Color(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The Vector2 resizeAnchor comes first, then the ints colWidth and colHeight, in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs orig_InvokeGetCollisionParams(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate originalMethod, Vector2 resizeAnchor, int colWidth, int colHeight);
    /// <summary>
    /// rawHueOverride is float?, so null is a legal argument here, distinct from any hue value.
    /// GetFairyQueenWeaponsColor takes the same three parameters in the same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs orig_InvokeGetConstellationColor(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate originalMethod, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs orig_InvokeGetExplosiveTrapCooldown(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
    /// <summary>
    /// The parameter list matches GetConstellationColor, including the nullable rawHueOverride, but
    /// the return and original-method types are separate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs orig_InvokeGetFairyQueenWeaponsColor(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate originalMethod, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);
    /// <summary>
    /// Seven arguments follow the original method: playerIndex, center, hueRaw, then the floats
    /// alphaChannelMultiplier, lerpToWhite, Opacity and luminance. Five floats sit side by side, so
    /// a transposed pair is not caught at compile time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs orig_InvokeGetFairyQueenWeaponsColorFull(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate originalMethod, int playerIndex, Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs orig_InvokeGetFirstFractalColor(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The sender is typed object. After the x and y tile coordinates come the bools lava and
    /// honey, then the ints numWaters and chumCount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs orig_InvokeGetFishingPondState(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool lava, bool honey, int numWaters, int chumCount);
    /// <summary>
    /// Four ints arrive in a row: x, y, minX, maxX. Only their position distinguishes them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs orig_InvokeGetFishingPondWidth(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int minX, int maxX);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs orig_InvokeGetFloatingDaggerMinionGlowColor(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The sender is typed object and the projectile arrives separately as proj.
    /// GetWhipAnimationPercent and GetWhipSettings use the same pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs orig_InvokeGetGolfTrailColor(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    /// <summary>
    /// GetItemSource_DropAsItem and GetItemSource_FromThis on the next delegate take nothing beyond
    /// the sender and original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs orig_InvokeGetItemSource_DropAsItem(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs orig_InvokeGetItemSource_FromThis(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The victim Entity and an int itemSourceId are passed. This mirrors
    /// GetProjectileSource_OnHit, where the id is named projectileSourceId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs orig_InvokeGetItemSource_OnHit(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity victim, int itemSourceId);
    /// <summary>
    /// Three floats follow in the order laserIndex, laserLuminance, laserAlphaMultiplier.
    /// laserIndex is typed float, not int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs orig_InvokeGetLastPrismHue(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate originalMethod, float laserIndex, float laserLuminance, float laserAlphaMultiplier);
    /// <summary>
    /// The sender is typed object and the one extra argument is an int named type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs orig_InvokeGetLightningColor(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate originalMethod, int type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs orig_InvokeGetNPCSource_FromThis(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// GetNextSlot and GetNoneSource on the next delegate both have an object sender and no further
    /// arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs orig_InvokeGetNextSlot(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs orig_InvokeGetNoneSource(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The single extra argument is a Player.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs orig_InvokeGetPettingInfo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs orig_InvokeGetProjectileSource_FromThis(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The shape matches GetItemSource_OnHit, an Entity victim plus an int id, but the return and
    /// original-method types are this method's own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs orig_InvokeGetProjectileSource_OnHit(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity victim, int projectileSourceId);
    /// <summary>
    /// No arguments follow the sender and original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs orig_InvokeGetScarabBombDigDirectionSnap8(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs orig_InvokeGetStormLightningExplosionRect(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The sender is typed object and the projectile to work on arrives as proj.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs orig_InvokeGetWhipAnimationPercent(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    /// <summary>
    /// After proj come the float timeToFlyOut, the int segments and the float rangeMultiplier. All
    /// three are passed by value as plain parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs orig_InvokeGetWhipSettings(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, float timeToFlyOut, int segments, float rangeMultiplier);
    /// <summary>
    /// The single extra argument is the Vector2 wetVelocity, passed by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.HandleMovementEventArgs orig_InvokeHandleMovement(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate originalMethod, Vector2 wetVelocity);
    /// <summary>
    /// The sender is typed object, while the Projectile to act on is the separate projectile
    /// argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.InheritSourceEventArgs orig_InvokeInheritSource(object instanceAsSender, global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile projectile);
    /// <summary>
    /// Interrupt and IsInterruptible below both take a Player after the Projectile sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.InterruptEventArgs orig_InvokeInterrupt(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
    /// <summary>
    /// The single extra argument is an NPC.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs orig_InvokeIsAttachedTo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs orig_InvokeIsDamageDodgeable(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Five arguments follow the original method: the Entity, the three floats maxDistance,
    /// myDistance and playerDistance, and then the bool closerIsMe. The three floats are
    /// interchangeable by type, so their order must be kept by hand.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs orig_InvokeIsInRangeOfMeOrMyOwner(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity, float maxDistance, float myDistance, float playerDistance, bool closerIsMe);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsInteractableEventArgs orig_InvokeIsInteractable(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs orig_InvokeIsInterruptible(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
    /// <summary>
    /// The sender is typed object. projectileType comes before npcIndex, and because both are ints
    /// a swap still compiles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs orig_InvokeIsNPCIndexImmuneToProjectileType(object instanceAsSender, global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate originalMethod, int projectileType, int npcIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs orig_InvokeIsSentryBeingCarried(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The sender is typed object. The ITile tile comes first, then the bool
    /// treatPlatformsAsNonSolid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs orig_InvokeIsTileSolidForImpact(object instanceAsSender, global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile, bool treatPlatformsAsNonSolid);
    /// <summary>
    /// Kill takes no arguments beyond the sender and original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.KillEventArgs orig_InvokeKill(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Three ints lead: protectedProjectileIndex, projectileType and targetNPCIndex. bufferForScan
    /// is a Point[], a reference type, so a handler and the original method given the same array
    /// reference see each other's writes to its elements.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs orig_InvokeKillOldestJavelin(object instanceAsSender, global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate originalMethod, int protectedProjectileIndex, int projectileType, int targetNPCIndex, Point[] bufferForScan);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs orig_InvokeKill_Bombs_DoUsualKillCode(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Takes a Point pt, a float size and a Terraria.Utils.TileActionAttempt named plot, in that
    /// order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs orig_InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate originalMethod, Point pt, float size, global::Terraria.Utils.TileActionAttempt plot);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs orig_InvokeKill_ExplodeTiles(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs orig_InvokeKill_SpiderBoulder_SpawnSpider(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The Vector2 anchorPoint and a KiteFlyingInfo named info follow the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.KiteLogicEventArgs orig_InvokeKiteLogic(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate originalMethod, Vector2 anchorPoint, KiteFlyingInfo info);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs orig_InvokeLavaBoulderExplosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// hitPoint and normal are both Vector2, so swapping them compiles silently. Order is hitPoint
    /// first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs orig_InvokeLightDisc_Bounce(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate originalMethod, Vector2 hitPoint, Vector2 normal);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs orig_InvokeMakeBoulderOfEarthExplosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// customEliminationCheck is a Func&lt;Entity, int, bool&gt; placed between
    /// skipIfCannotHitWithOwnBody and respectOwnerTarget. A handler therefore receives a callable
    /// that takes an Entity and an int and returns a bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs orig_InvokeMinion_FindTargetInRange(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate originalMethod, int startAttackRange, int attackTarget, bool skipIfCannotHitWithOwnBody, Func<global::Terraria.Entity, int, bool> customEliminationCheck, bool respectOwnerTarget);
    /// <summary>
    /// The single extra argument is the int damage.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs orig_InvokeModifyStellarTuneDamage(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate originalMethod, int damage);
    /// <summary>
    /// The sender is typed object. The single argument is a ProjectileKey, written fully qualified
    /// from Terraria.DataStructures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs orig_InvokeNewProjectileSetup(object instanceAsSender, global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.ProjectileKey key);
    /// <summary>
    /// The long name spells out the overload's parameter types with CLR names, Single for float and
    /// Int32 for int, which keeps the two NewProjectile overloads apart. This one takes X, Y,
    /// SpeedX and SpeedY as four separate floats. The final parameter is named modifer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs orig_InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier(object instanceAsSender, global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate originalMethod, IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
    /// <summary>
    /// This is the Vector2 overload: position and velocity replace the four float coordinates.
    /// Every later parameter keeps the same order as the float overload above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs orig_InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier(object instanceAsSender, global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate originalMethod, IEntitySource spawnSource, Vector2 position, Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
    /// <summary>
    /// npcIndex comes before playerIndex, and both are ints, so their order is enforced only by
    /// position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs orig_InvokePackTargetIndex(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate originalMethod, int npcIndex, int playerIndex);
}
