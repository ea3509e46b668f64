using System.Collections.Generic;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        /// <summary>
        /// Every delegate here has the same shape. It takes the instance the hooked call ran on,
        /// then the original method wrapped as a delegate, then that method's own arguments in
        /// their original order. MonoMod.RuntimeDetour binds a hook by signature. Adding, dropping,
        /// reordering or retyping a parameter stops the matching hook from applying. Each delegate
        /// returns the event args object, not the original method's own result.
        /// EditorBrowsable(Never) only hides the type from IntelliSense; it stays public and
        /// callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs orig_InvokeApplyBuffTo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, int buffType, int buffTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs orig_InvokeApplyGemStaffStats(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs orig_InvokeApplyHarpyCharm(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate originalMethod, int npcTargetIndex, int itemID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs orig_InvokeApplyStatsFromSource(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs orig_InvokeApplyWhipDebuffs(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC targetNPC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs orig_InvokeAutomaticallyChangesDirection(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs orig_InvokeBetsySharpnel(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs orig_InvokeBoulderExplosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs orig_InvokeCanBeReflected(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs orig_InvokeCanCutTiles(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// explodeHardmodeOres is a bool passed by value. A handler can forward a different value
        /// to the original without affecting the caller's flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs orig_InvokeCanExplodeTile(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool explodeHardmodeOres);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs orig_InvokeCanGetPickedUpBySentryBackpack(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs orig_InvokeCanHitWithMeleeWeapon(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity ent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs orig_InvokeCanHitWithOwnBody(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity ent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs orig_InvokeCheckSectionsInCaseOwnerIsWatching(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// targetRegion is a struct copy, so adjusting it before calling the original does not
        /// alter the caller's rectangle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs orig_InvokeCheckSpawnChlorophyteStab(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle targetRegion);
        /// <summary>
        /// currentlyUsable comes in as a by-value bool. A handler can forward a different value,
        /// but that does not change the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs orig_InvokeCheckUsability(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, bool currentlyUsable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs orig_InvokeChester_IsAnyPlayerTrackingThisProjectile(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is typed object, not Projectile. ClearAll carries no arguments beyond the
        /// original method, so a handler has no projectile instance to read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ClearAllEventArgs orig_InvokeClearAll(object instanceAsSender, global::HookEvents.Terraria.Projectile.ClearAllEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// myRect and targetRect are Rectangle structs passed by value. Changing them in a handler
        /// reaches the original only if they are forwarded, and never reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CollidingEventArgs orig_InvokeColliding(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle myRect, global::Microsoft.Xna.Framework.Rectangle targetRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs orig_InvokeConstellationWhip_SpawnConstellationStarsTowards(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC targetNPC, int calcDamage);
        /// <summary>
        /// p is a second projectile, separate from instanceAsSender. Immunity data flows from the
        /// sender to p, so passing the same projectile for both is a distinct case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs orig_InvokeCopyLocalNPCImmunityTo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile p);
        /// <summary>
        /// cap is an int passed by value. A handler can change it before calling the original, but
        /// the caller's value stays as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs orig_InvokeCountEnemiesWhoAreImmuneToMeRightNow(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate originalMethod, int cap);
        /// <summary>
        /// After MAX_SPREAD come five ints in a row. A handler forwarding them to the original must
        /// keep their positions, because the compiler does not flag a swap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs orig_InvokeCreateGroundExplosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate originalMethod, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);
        /// <summary>
        /// This parameter list is identical to CreateImpactExplosion_SleepyOctopod's, but the two
        /// delegate types are not interchangeable. The Vector2 and Point arguments are structs
        /// passed by value, so changing them in a handler affects only what the handler forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs orig_InvokeCreateImpactExplosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate originalMethod, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, global::Microsoft.Xna.Framework.Point scanAreaStart, global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, bool causedShockwaves);
        /// <summary>
        /// This takes an extra velocityBeforeCollision that CreateImpactExplosion2_SleepyOctopod
        /// lacks, so handlers for the two are not shared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs orig_InvokeCreateImpactExplosion2_FlailTileCollision(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs orig_InvokeCreateImpactExplosion2_SleepyOctopod(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves);
        /// <summary>
        /// This mirrors CreateImpactExplosion's parameters exactly, and it remains its own delegate
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs orig_InvokeCreateImpactExplosion_SleepyOctopod(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate originalMethod, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, global::Microsoft.Xna.Framework.Point scanAreaStart, global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, bool causedShockwaves);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CutTilesEventArgs orig_InvokeCutTiles(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// boxPosition is a Vector2 struct, so it is copied. boxWidth and boxHeight are plain ints,
        /// and the compiler will not notice if they are swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs orig_InvokeCutTilesAt(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DamageEventArgs orig_InvokeDamage(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs orig_InvokeDamage_CanDealDamage(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// projRectangle is a Rectangle struct passed by value, so edits stay local to the handler
        /// and whatever it forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs orig_InvokeDamage_EVP(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle projRectangle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs orig_InvokeDamage_GetHitbox(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs orig_InvokeDamage_GetProjectileSpecificDamageMultiplier(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This has the same parameter list as Damage_PVP. Even so, the two delegate types are
        /// distinct and cannot be converted into each other, so each needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs orig_InvokeDamage_PVE(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);
        /// <summary>
        /// The last two parameters behave differently once a handler changes them. immuneArray is
        /// an array, so writes made by the original method or a handler land in the caller's array.
        /// keepIterating is a bool passed by value, so setting it here never reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs orig_InvokeDamage_PVE_Inner(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate originalMethod, int victimIndex, global::Terraria.NPC targetNPC, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, bool keepIterating);
        /// <summary>
        /// This has the same parameters as Damage_PVE but is a separate delegate type; a handler
        /// bound to one does not bind to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs orig_InvokeDamage_PVP(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);
        /// <summary>
        /// This has the same signature as Damage_StopIteratingNPC; keep the two distinct when
        /// wiring handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs orig_InvokeDamage_StartIteratingNPC(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC targetNPC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs orig_InvokeDamage_StopIteratingNPC(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC targetNPC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs orig_InvokeDamage_TryUsingPowders(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle projRectangle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs orig_InvokeDecrementLocalImmuneTimeCounters(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs orig_InvokeDefaultToDrillOrChainsaw(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs orig_InvokeDefaultToFlail(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs orig_InvokeDefaultToKite(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs orig_InvokeDefaultToShortsword(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs orig_InvokeDefaultToSpear(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs orig_InvokeDefaultToSpray(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs orig_InvokeDefaultToWhip(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs orig_InvokeDefaultToYoyo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// master and withParticles are forwarded as given; withParticles is a by-value bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs orig_InvokeDoPalAppearEffect(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, bool withParticles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs orig_InvokeDoRainbowCrystalStaffExplosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs orig_InvokeDropGeodeGems(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is typed object, so the only input is position. position is a Vector2 passed
        /// by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs orig_InvokeEmitBlackLightningParticles(object instanceAsSender, global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// These parameters have the same names and types as CutTilesAt. The two are still separate
        /// delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs orig_InvokeEmitEnchantmentVisualsAt(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
        /// <summary>
        /// amount is an int and countUp a bool, both passed by value, so neither can report a
        /// changed value back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs orig_InvokeEverySomeYoyoHits(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate originalMethod, int amount, bool countUp);
        /// <summary>
        /// compareSpot and radius come before the four int bounds. Keep minI, maxI, minJ, maxJ in
        /// this order when forwarding, since a swap still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs orig_InvokeExplodeCrackedTiles(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        /// <summary>
        /// The first six parameters match ExplodeCrackedTiles, and wallSplode and
        /// explodeHardmodeOres are added after them. minI, maxI, minJ and maxJ are all ints, so the
        /// compiler does not catch a swapped bound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs orig_InvokeExplodeTiles(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres);
        /// <summary>
        /// The sender is typed object rather than Projectile, so the projectile arrives only
        /// through proj. controlPoints is a List, a reference type, so points the original method
        /// adds land in the caller's list. If a handler does not call the original, the list stays
        /// as the caller passed it unless the handler fills it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs orig_InvokeFillWhipControlPoints(object instanceAsSender, global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs orig_InvokeFinalizeProjectile(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs orig_InvokeFinalizeProjectile_GemStaves(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs orig_InvokeFindBannerToAssociateTo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource);
        /// <summary>
        /// The bounds come in the order upMax, downMax here. FindBlockSurface takes them the other
        /// way round.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs orig_InvokeFindBlockCeiling(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int upMax, int downMax);
        /// <summary>
        /// The bounds come in the order downMax, upmax here, the reverse of FindBlockCeiling's
        /// upMax, downMax. All four are ints, so passing them in the other method's order still
        /// compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs orig_InvokeFindBlockSurface(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int downMax, int upmax);
        /// <summary>
        /// Both Vector2 arguments are copies, and their order matters because both have the same
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs orig_InvokeFindChlorophyteSporeCloudSpawn(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
        /// <summary>
        /// The sender is typed object and no arguments follow, so a handler learns nothing about
        /// which projectile is asking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs orig_InvokeFindOldestProjectile(object instanceAsSender, global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs orig_InvokeFindStardustDragonHeadOfOwner(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// maxRange and checkCanHit are by-value, so any handler adjustment reaches only the
        /// original call it forwards to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs orig_InvokeFindTargetWithinRange(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate originalMethod, float maxRange, bool checkCanHit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheckEventArgs orig_InvokeFishingCheck(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheckEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// fisher is a FishingAttempt. This is the only parameter besides the sender and original
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs orig_InvokeFishingCheck_ProbeForQuestFish(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);
    }
}
