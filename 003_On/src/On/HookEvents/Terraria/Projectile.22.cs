namespace On.HookEvents.Terraria {
    public static partial class Projectile{
        /// <summary>
        /// Each hook_ delegate in this class follows the same shape. It takes the orig_
        /// continuation, the sender, the originalMethod delegate from the event args type, and then
        /// the routine's own arguments. It returns that event args type. EditorBrowsableState.Never
        /// only hides the member from editor completion lists. It stays public and callable. The
        /// added velocityBeforeCollision parameter is the only difference from the plain
        /// CreateImpactExplosion2 signature below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs hook_InvokeCreateImpactExplosion2_FlailTileCollision(orig_InvokeCreateImpactExplosion2_FlailTileCollision orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs hook_InvokeCreateImpactExplosion2_SleepyOctopod(orig_InvokeCreateImpactExplosion2_SleepyOctopod orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves);
        /// <summary>
        /// The scan area is given as two Points plus an integer range. The by-value struct
        /// arguments can be changed before calling orig without touching the caller's copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs hook_InvokeCreateImpactExplosion_SleepyOctopod(orig_InvokeCreateImpactExplosion_SleepyOctopod orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate originalMethod, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, global::Microsoft.Xna.Framework.Point scanAreaStart, global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, bool causedShockwaves);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CutTilesEventArgs hook_InvokeCutTiles(orig_InvokeCutTiles orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The box is given as a top-left Vector2 plus a width and height in ints. A zero width or
        /// height is passed through unchanged to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs hook_InvokeCutTilesAt(orig_InvokeCutTilesAt orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DamageEventArgs hook_InvokeDamage(orig_InvokeDamage orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs hook_InvokeDamage_CanDealDamage(orig_InvokeDamage_CanDealDamage orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// projRectangle is a Rectangle struct copied into the call. Moving it in a handler affects
        /// only the forwarded call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs hook_InvokeDamage_EVP(orig_InvokeDamage_EVP orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle projRectangle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs hook_InvokeDamage_GetHitbox(orig_InvokeDamage_GetHitbox orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs hook_InvokeDamage_GetProjectileSpecificDamageMultiplier(orig_InvokeDamage_GetProjectileSpecificDamageMultiplier orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// projectileSpecificDamageMultiplier is a float passed by value. Scaling it before calling
        /// orig changes the damage applied in this pass only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs hook_InvokeDamage_PVE(orig_InvokeDamage_PVE orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);
        /// <summary>
        /// immuneArray is an int[] and so is shared with the caller. Writes made through it by a
        /// handler or by orig persist after the hook returns. keepIterating and the other scalar
        /// parameters are passed by value, so changing them inside a handler affects only what is
        /// passed on to orig. They cannot reach the caller except through the returned event args.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs hook_InvokeDamage_PVE_Inner(orig_InvokeDamage_PVE_Inner orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate originalMethod, int victimIndex, global::Terraria.NPC targetNPC, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, bool keepIterating);
        /// <summary>
        /// This has the same parameters as the PVE hook but is a distinct delegate type, so a
        /// handler registered for one does not receive the other's calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs hook_InvokeDamage_PVP(orig_InvokeDamage_PVP orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);
        /// <summary>
        /// targetNPC is a reference. Changes to the NPC made in a handler are visible to the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs hook_InvokeDamage_StartIteratingNPC(orig_InvokeDamage_StartIteratingNPC orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC targetNPC);
        /// <summary>
        /// This pairs with StartIteratingNPC and receives the same targetNPC reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs hook_InvokeDamage_StopIteratingNPC(orig_InvokeDamage_StopIteratingNPC orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC targetNPC);
        /// <summary>
        /// projRectangle is copied by value, as in the other Damage_ hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs hook_InvokeDamage_TryUsingPowders(orig_InvokeDamage_TryUsingPowders orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle projRectangle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs hook_InvokeDecrementLocalImmuneTimeCounters(orig_InvokeDecrementLocalImmuneTimeCounters orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs hook_InvokeDefaultToDrillOrChainsaw(orig_InvokeDefaultToDrillOrChainsaw orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs hook_InvokeDefaultToFlail(orig_InvokeDefaultToFlail orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs hook_InvokeDefaultToKite(orig_InvokeDefaultToKite orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs hook_InvokeDefaultToShortsword(orig_InvokeDefaultToShortsword orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs hook_InvokeDefaultToSpear(orig_InvokeDefaultToSpear orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs hook_InvokeDefaultToSpray(orig_InvokeDefaultToSpray orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs hook_InvokeDefaultToWhip(orig_InvokeDefaultToWhip orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs hook_InvokeDefaultToYoyo(orig_InvokeDefaultToYoyo orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// master is a Player reference, so state changed on it by a handler is shared with the
        /// caller. withParticles is a by-value flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs hook_InvokeDoPalAppearEffect(orig_InvokeDoPalAppearEffect orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, bool withParticles);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs hook_InvokeDoRainbowCrystalStaffExplosion(orig_InvokeDoRainbowCrystalStaffExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs hook_InvokeDropGeodeGems(orig_InvokeDropGeodeGems orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is typed as object, as in the other hooks that take no Projectile sender.
        /// Handlers get no projectile instance and work from position alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs hook_InvokeEmitBlackLightningParticles(orig_InvokeEmitBlackLightningParticles orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// The box parameters use the same position, width and height form as CutTilesAt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs hook_InvokeEmitEnchantmentVisualsAt(orig_InvokeEmitEnchantmentVisualsAt orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
        /// <summary>
        /// amount and countUp are by-value arguments. Changing them affects only the call forwarded
        /// to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs hook_InvokeEverySomeYoyoHits(orig_InvokeEverySomeYoyoHits orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate originalMethod, int amount, bool countUp);
        /// <summary>
        /// radius and the four index bounds are by-value ints. Bounds altered in a handler limit
        /// only the forwarded call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs hook_InvokeExplodeCrackedTiles(orig_InvokeExplodeCrackedTiles orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        /// <summary>
        /// The parameters extend ExplodeCrackedTiles with wallSplode and explodeHardmodeOres. The
        /// two hooks are separate types, and one does not forward to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs hook_InvokeExplodeTiles(orig_InvokeExplodeTiles orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres);
        /// <summary>
        /// The sender here is typed as object, not Projectile, and the projectile being worked on
        /// arrives separately as proj. A handler must read proj rather than cast the sender.
        /// controlPoints is a List passed by reference, so points added or removed by a handler or
        /// by orig are seen by the caller after the hook returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs hook_InvokeFillWhipControlPoints(orig_InvokeFillWhipControlPoints orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs hook_InvokeFinalizeProjectile(orig_InvokeFinalizeProjectile orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs hook_InvokeFinalizeProjectile_GemStaves(orig_InvokeFinalizeProjectile_GemStaves orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// spawnSource is an interface reference. Handlers should be ready for any implementation
        /// of IEntitySource and not assume one concrete type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs hook_InvokeFindBannerToAssociateTo(orig_InvokeFindBannerToAssociateTo orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource);
        /// <summary>
        /// The limits come as upMax then downMax. FindBlockSurface takes the same pair in the
        /// opposite order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs hook_InvokeFindBlockCeiling(orig_InvokeFindBlockCeiling orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int upMax, int downMax);
        /// <summary>
        /// The argument order here is downMax then upmax, the reverse of the FindBlockCeiling
        /// hook's upMax then downMax. Handlers written for one cannot be copied to the other
        /// without swapping the two limits.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs hook_InvokeFindBlockSurface(orig_InvokeFindBlockSurface orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int downMax, int upmax);
        /// <summary>
        /// spawnPosition and midPointDir are Vector2 structs passed by value, so adjustments a
        /// handler makes are local to the forwarded call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs hook_InvokeFindChlorophyteSporeCloudSpawn(orig_InvokeFindChlorophyteSporeCloudSpawn orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
        /// <summary>
        /// This hook has no arguments beyond the continuation, the object-typed sender and
        /// originalMethod. Any selection criteria must therefore come from state outside the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs hook_InvokeFindOldestProjectile(orig_InvokeFindOldestProjectile orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs hook_InvokeFindStardustDragonHeadOfOwner(orig_InvokeFindStardustDragonHeadOfOwner orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// maxRange is a float and checkCanHit a bool, both by value. The search result is returned
        /// only through the event args.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs hook_InvokeFindTargetWithinRange(orig_InvokeFindTargetWithinRange orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate originalMethod, float maxRange, bool checkCanHit);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheckEventArgs hook_InvokeFishingCheck(orig_InvokeFishingCheck orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheckEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// FishingAttempt is passed as declared, by value in this signature. Field changes a
        /// handler makes to it reach only orig, not the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs hook_InvokeFishingCheck_ProbeForQuestFish(orig_InvokeFishingCheck_ProbeForQuestFish orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);
        /// <summary>
        /// The rarity flags are plain bool parameters, not ref. A roll result can therefore only
        /// travel back through the returned FishingCheck_RollDropLevelsEventArgs, and assigning to
        /// these parameters inside a handler is lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs hook_InvokeFishingCheck_RollDropLevels(orig_InvokeFishingCheck_RollDropLevels orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate originalMethod, int fishingLevel, bool common, bool uncommon, bool rare, bool veryrare, bool legendary, bool crate);
        /// <summary>
        /// fisher is passed by value here, the same as in the other FishingCheck_ sub-hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs hook_InvokeFishingCheck_RollEnemySpawns(orig_InvokeFishingCheck_RollEnemySpawns orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);
        /// <summary>
        /// This has the same parameters as RollItemDropOld but is a separate hook. Registering on
        /// one does not intercept the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs hook_InvokeFishingCheck_RollItemDrop(orig_InvokeFishingCheck_RollItemDrop orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);
        /// <summary>
        /// This is separate from RollItemDrop despite the identical parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs hook_InvokeFishingCheck_RollItemDropOld(orig_InvokeFishingCheck_RollItemDropOld orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);
        /// <summary>
        /// The sender is object, and the acting player is passed as user. Handlers must not assume
        /// a Projectile sender.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs hook_InvokeGasTrapCheck(orig_InvokeGasTrapCheck orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.Player user);
        /// <summary>
        /// newColor is the incoming colour, passed by value. The adjusted colour is carried back by
        /// the returned args.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetAlphaEventArgs hook_InvokeGetAlpha(orig_InvokeGetAlpha orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);
        /// <summary>
        /// The sender is object, and the delay is looked up per player. Any per-projectile data is
        /// unavailable here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs hook_InvokeGetBallistraShotDelay(orig_InvokeGetBallistraShotDelay orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs hook_InvokeGetCeleb2Color(orig_InvokeGetCeleb2Color orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// resizeAnchor, colWidth and colHeight are by-value inputs. The computed parameters are
        /// carried back through the returned args.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs hook_InvokeGetCollisionParams(orig_InvokeGetCollisionParams orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 resizeAnchor, int colWidth, int colHeight);
        /// <summary>
        /// rawHueOverride is a nullable float. A handler must accept null as a valid argument and
        /// not only numeric values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs hook_InvokeGetConstellationColor(orig_InvokeGetConstellationColor orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate originalMethod, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);
        /// <summary>
        /// The sender is object, and the cooldown depends only on the passed player in this
        /// signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs hook_InvokeGetExplosiveTrapCooldown(orig_InvokeGetExplosiveTrapCooldown orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
        /// <summary>
        /// rawHueOverride may be null, as in GetConstellationColor. The parameter list matches that
        /// hook exactly, but the two use distinct delegate and args types and are not
        /// interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs hook_InvokeGetFairyQueenWeaponsColor(orig_InvokeGetFairyQueenWeaponsColor orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate originalMethod, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);
        /// <summary>
        /// This takes the full colour inputs explicitly, including playerIndex and center, instead
        /// of reading them from a Projectile sender, which is typed object here. Opacity keeps its
        /// capitalised parameter name as declared.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs hook_InvokeGetFairyQueenWeaponsColorFull(orig_InvokeGetFairyQueenWeaponsColorFull orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate originalMethod, int playerIndex, global::Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs hook_InvokeGetFirstFractalColor(orig_InvokeGetFirstFractalColor orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object. lava, honey, numWaters and chumCount are passed by value, so
        /// values a handler computes into them are not returned to the caller. Only the returned
        /// event args carries results.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs hook_InvokeGetFishingPondState(orig_InvokeGetFishingPondState orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool lava, bool honey, int numWaters, int chumCount);
        /// <summary>
        /// The sender is object. minX and maxX are by-value ints, so widened or narrowed bounds set
        /// inside a handler do not flow back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs hook_InvokeGetFishingPondWidth(orig_InvokeGetFishingPondWidth orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int minX, int maxX);
    }
}
