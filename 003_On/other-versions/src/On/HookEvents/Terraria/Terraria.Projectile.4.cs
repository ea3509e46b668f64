/*
 * Declares a static class of delegate types, one per AI routine of the game's projectile type.
 * Each delegate takes the projectile as `instanceAsSender`, then the `OriginalMethodDelegate`
 * nested in a matching EventArgs class, then that routine's own arguments, and returns an instance
 * of that same EventArgs class. The types hold no logic of their own; they only fix the signatures
 * that methods must match to be bound to them. Every delegate is hidden from editor completion
 * lists, which is why System.ComponentModel is imported. System.Collections.Generic is needed only
 * by the two signatures that take a List<int>.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Being static, the class can hold only nested types and static members, and here it holds
    /// only delegates. Its name matches the game type's name. Name lookup from inside
    /// On.HookEvents.Terraria finds that enclosing namespace before the root Terraria namespace, so
    /// an unqualified Terraria.Projectile or HookEvents.X would resolve into the On namespace. The
    /// global:: prefix on every outside type prevents this, and removing it would break or silently
    /// retarget the signatures.
    /// </summary>
    public static class Projectile
    {
        /// <summary>
        /// Besides the sender and original delegate, this one passes a Player and the two ints
        /// itemAnimation and itemAnimationMax. None of them is ref or out, so a bound method that
        /// reassigns one changes only its own copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs orig_InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, int itemAnimation, int itemAnimationMax);
        /// <summary>
        /// The older spear routine passes nothing beyond the sender and original delegate, unlike
        /// the parameterised spear delegate above it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs orig_InvokeAI_019_Spears_Old(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The return type and the originalMethod type both come from AI_026EventArgs, so renaming
        /// that class means editing both spots here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_026EventArgs orig_InvokeAI_026(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This one takes no routine arguments. Its EventArgs is a different class from the
        /// longer-named gem staff delegate below, so the two delegates are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_029_GemStaffsEventArgs orig_InvokeAI_029_GemStaffs(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_029_GemStaffsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the second AI_029 signature; it has the same shape as the one above but is bound
        /// to AI_029_GemStaffs_ActuallyGemStaffsEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs orig_InvokeAI_029_GemStaffs_ActuallyGemStaffs(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The leaf blower routine passes only the projectile instance and the original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs orig_InvokeAI_040_LeafBlower(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the main AI_047 routine. The TryAttacking delegate below has the same parameter
        /// list but a separate EventArgs type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs orig_InvokeAI_047_MagnetSphere(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// No extra arguments are passed; any target choice must come from the projectile itself or
        /// from the returned args.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs orig_InvokeAI_047_MagnetSphere_TryAttacking(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Despite the "GetStartPosition" wording, the signature passes no inputs and returns only
        /// the EventArgs object, with no separate position value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs orig_InvokeAI_048_GetStartPositionSettingDelay(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the parameterless AI_053 routine. Its targeting helper below is the one that
        /// carries arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs orig_InvokeAI_053_FrostHydra(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This has the widest signature in the class: a Vector2 firingOffset, a bool, an int
        /// targetSlot, floats x and y, and a float maxDistance, in that order. Vector2 is a value
        /// type, and none of these parameters is ref or out, so changes a bound method makes to
        /// targetSlot, x or y do not reach the caller through the parameters. The x and y floats
        /// sit next to each other, so swapping them still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs orig_InvokeAI_053_HandleSentryNPCTargeting(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 firingOffset, bool straightLine, int targetSlot, float x, float y, float maxDistance);
        /// <summary>
        /// This is the top-level fishing bobber routine and has no extra arguments. Three sibling
        /// delegates follow it, two of which take parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs orig_InvokeAI_061_FishingBobber(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The splash routine passes only the sender and original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs orig_InvokeAI_061_FishingBobber_DoASplash(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This passes two ints named X and Y, with capitals as they stand. Both are plain copies
        /// of the caller's values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs orig_InvokeAI_061_FishingBobber_GetWaterLine(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// This passes a Player named thePlayer and an int itemType after the usual two leading
        /// parameters. The int is copied, and reassigning thePlayer inside a bound method does not
        /// change the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs orig_InvokeAI_061_FishingBobber_GiveItemToPlayer(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player thePlayer, int itemType);
        /// <summary>
        /// No routine arguments here, only the sender and the AI_062 original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_062EventArgs orig_InvokeAI_062(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Two Vector2 values, targetDir and targetVelocity, precede the float speed. Because both
        /// vectors have the same type, passing them in swapped order compiles without warning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs orig_InvokeAI_066_TryInterceptingTarget(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, float speed);
        /// <summary>
        /// This passes an Entity and an int currentTarget. It is typed on Entity rather than Player
        /// or NPC, so any Entity-typed value fits the slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs orig_InvokeAI_067_CustomEliminationCheck_Pirates(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity otherEntity, int currentTarget);
        /// <summary>
        /// This is the main AI_067 pirate routine and has no arguments. Three of its helper
        /// delegates below take parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs orig_InvokeAI_067_FreakingPirates(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A single Vector2 idealPosition follows the leading pair. As a struct it arrives as a
        /// copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs orig_InvokeAI_067_FreakingPirates_HitIntention(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 idealPosition);
        /// <summary>
        /// The assign-help helper takes no arguments beyond the sender and its original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs orig_InvokeAI_067_FreakingPirates_TryAssigningHelp(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Three Vector2 arguments arrive in the order targetVelocity, toTarget, targetCenter. All
        /// share one type, so the compiler cannot catch a reordering at a call site.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs orig_InvokeAI_067_FreakingPirates_TryJumpingToTarget(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::Microsoft.Xna.Framework.Vector2 toTarget, global::Microsoft.Xna.Framework.Vector2 targetCenter);
        /// <summary>
        /// The tiger special attack passes only the projectile and original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs orig_InvokeAI_067_TigerSpecialAttack(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Returns AI_075EventArgs and accepts that class's nested OriginalMethodDelegate, with
        /// nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_075EventArgs orig_InvokeAI_075(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the first of the two AI_099 signatures; it uses the "_1_" name and passes no
        /// extra values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_099_1_CounterweightsEventArgs orig_InvokeAI_099_1_Counterweights(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_099_1_CounterweightsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the second AI_099 signature, with "_2_" in its name. Its parameter list matches
        /// the one above, but it uses its own EventArgs type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_099_2_YoyosEventArgs orig_InvokeAI_099_2_Yoyos(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_099_2_YoyosEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The Medusa routine passes only the sender and original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_100_MedusaEventArgs orig_InvokeAI_100_Medusa(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_100_MedusaEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The spore sac routine takes no routine arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs orig_InvokeAI_105_SporeSac(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The Dryad's ward routine likewise carries no arguments beyond the required pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs orig_InvokeAI_111_DryadsWard(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the AI_113 sticker routine. The draw-layer delegate below shares its number and
        /// its parameterless shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs orig_InvokeAI_113_TargetSticker(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The draw-layer update passes no inputs, so whatever layer decision it makes depends on
        /// the projectile instance passed as sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs orig_InvokeAI_113_UpdateDrawLayer(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the main AI_120 routine, with no arguments. Its FindTarget companion below is
        /// parameterised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs orig_InvokeAI_120_StardustGuardian(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This passes float lookupRange, int targetNPCIndex and float distanceToClosestTarget. The
        /// two floats are separated by the int, so swapping only them still type-checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs orig_InvokeAI_120_StardustGuardian_FindTarget(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate originalMethod, float lookupRange, int targetNPCIndex, float distanceToClosestTarget);
        /// <summary>
        /// The stardust dragon routine has the same two-parameter shape with its own AI_121
        /// EventArgs type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs orig_InvokeAI_121_StardustDragon(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The floating turrets routine passes only the sender and original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs orig_InvokeAI_123_FloatingTurrets(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the parameterless AI_130 tower routine; its FindTarget companion follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs orig_InvokeAI_130_FlameBurstTower(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This passes float shot_range, float angleRatioMax, a Vector2 shootingSpot and bool
        /// canChangeDirection. The first two floats are adjacent and interchangeable to the
        /// compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs orig_InvokeAI_130_FlameBurstTower_FindTarget(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate originalMethod, float shot_range, float angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection);
        /// <summary>
        /// This is the AI_131 shot routine. Although it shares the flame burst name with AI_130, it
        /// uses a separate EventArgs type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs orig_InvokeAI_131_FlameBurstShot(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the parameterless ballista routine; its FindTarget variant follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs orig_InvokeAI_134_Ballista(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This passes float shot_range, float deadBottomAngle and a Vector2 shootingSpot. It
        /// resembles the AI_130 FindTarget signature but has no trailing bool, so the two delegates
        /// cannot stand in for each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs orig_InvokeAI_134_Ballista_FindTarget(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate originalMethod, float shot_range, float deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot);
        /// <summary>
        /// The ogre stomp routine carries only the sender and original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs orig_InvokeAI_135_OgreStomp(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The Betsy breath routine has no routine arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs orig_InvokeAI_136_BetsyBreath(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the main AI_137 aura routine, with no arguments; the CanHit check below takes a
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs orig_InvokeAI_137_LightningAura(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A single Vector2 targetPosition is passed by value after the leading pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs orig_InvokeAI_137_LightningAura_CanHit(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPosition);
        /// <summary>
        /// The explosive trap routine takes no arguments. Its explosion uses the separate AI_139
        /// delegate below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs orig_InvokeAI_138_ExplosiveTrap(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Returns AI_139_ExplosiveTrapExplosionEventArgs; nothing beyond the sender and original
        /// delegate is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs orig_InvokeAI_139_ExplosiveTrapExplosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the tier-one monk staff routine, with no extra parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs orig_InvokeAI_140_MonkStaffT1(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the tier-one explosion routine, numbered AI_141, with no extra parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs orig_InvokeAI_141_MonkStaffT1Explosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// One delegate covers the combined "T2And3" routine. It takes no arguments, so the tier
        /// cannot be read from the parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs orig_InvokeAI_142_MonkStaffT2And3(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The AI_143 ghast routine passes only the required pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs orig_InvokeAI_143_MonkStaffT2Ghast(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The DD2 pet routine takes no routine arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs orig_InvokeAI_144_DD2Pet(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The book staff storm routine has the same parameterless shape, with AI_145 types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs orig_InvokeAI_145_BookStaffStorm(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The victory routine, numbered AI_146, passes only the sender and original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs orig_InvokeAI_146_DD2Victory(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the first AI_147 signature; the explosion delegate below shares its number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs orig_InvokeAI_147_Celeb2Rocket(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the second AI_147 signature, with a separate AI_147_ExplosionEventArgs type and
        /// no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs orig_InvokeAI_147_Explosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The star spawner routine takes no extra parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs orig_InvokeAI_148_StarSpawner(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The golf ball routine passes only the projectile and its original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs orig_InvokeAI_149_GolfBall(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The golf club helper, numbered AI_150, likewise has no routine arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs orig_InvokeAI_150_GolfClubHelper(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the super star routine. The slash delegate that follows it has the next number,
        /// AI_152, and its own type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs orig_InvokeAI_151_SuperStar(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The slash routine has the parameterless shape, with AI_152 types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs orig_InvokeAI_152_SuperStarSlash(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The AI_153 routine passes nothing beyond the required pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs orig_InvokeAI_153_ToiletPop(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The void lens routine takes no routine arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs orig_InvokeAI_154_VoidLens(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the main AI_155 routine. Two rope helpers follow it, both taking tile-style
        /// integer coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs orig_InvokeAI_155_MysticSnakeCoil(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This passes two Point values, start and end, which hold integer coordinates rather than
        /// the float Vector2 used elsewhere. Both are copied on the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs orig_InvokeAI_155_RemoveRope(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);
        /// <summary>
        /// Plain int x and y follow the leading pair. They are lowercase here, unlike the X and Y
        /// of the AI_061 water-line delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs orig_InvokeAI_155_SpawnRopeIn(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// This is the main AI_156 routine and has no arguments. Five AI_156 helpers follow it,
        /// three of which take parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs orig_InvokeAI_156_BatOfLight(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The color helper passes no inputs. Any color it yields comes back through the returned
        /// EventArgs, since the delegate has no other return channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs orig_InvokeAI_156_GetColor(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This passes int stackedIndex, int totalIndexes, a Vector2 idleSpot and a float
        /// idleRotation. The two adjacent ints can be swapped at a call site without a compile
        /// error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs orig_InvokeAI_156_GetIdlePosition(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate originalMethod, int stackedIndex, int totalIndexes, global::Microsoft.Xna.Framework.Vector2 idleSpot, float idleRotation);
        /// <summary>
        /// The start-attack helper takes only the sender and original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs orig_InvokeAI_156_StartAttack(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This passes a List&lt;int&gt; named blacklist. The list is a reference type, so a bound
        /// method that adds or removes entries alters the same list the caller holds, and the type
        /// also admits null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs orig_InvokeAI_156_Think(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate originalMethod, List<int> blacklist);
        /// <summary>
        /// This passes a List&lt;int&gt; blackListedTargets, which is shared by reference like the
        /// one above, and a bool skipBodyCheck, which is copied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs orig_InvokeAI_156_TryAttackingNPCs(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate originalMethod, List<int> blackListedTargets, bool skipBodyCheck);
        /// <summary>
        /// The sharp tears routine ends the set with the parameterless shape, bound to AI_157
        /// types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs orig_InvokeAI_157_SharpTears(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate originalMethod);
    }
}
