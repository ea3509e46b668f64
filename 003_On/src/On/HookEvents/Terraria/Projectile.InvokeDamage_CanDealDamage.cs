/*
 * Declares hook delegate types for methods of Terraria.Projectile, nested in a static partial
 * class so that other declarations of the same class can add members alongside these. Each
 * delegate takes three leading parameters: an orig_ delegate of the matching name, the sender, and
 * the OriginalMethodDelegate nested in the matching event-args type. After those come the hooked
 * method's own arguments, and the delegate returns that event-args type. A handler written against
 * one of these types gets both continuations and decides whether to call them and what args object
 * to hand back. Every declaration is marked EditorBrowsable(Never), which keeps it out of
 * IntelliSense completion but still lets code that names it compile.
 */
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        /// <summary>
        /// Carries only the three shared parameters, so any data a handler needs beyond orig and
        /// originalMethod must come from the Projectile sender or from the
        /// Damage_CanDealDamageEventArgs it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs hook_InvokeDamage_CanDealDamage(global::On.HookEvents.Terraria.Projectile.orig_InvokeDamage_CanDealDamage orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Adds projRectangle, an XNA Rectangle. Because Rectangle is a struct it arrives as a
        /// copy, so a handler that resizes it changes only its own copy unless it passes the new
        /// value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs hook_InvokeDamage_EVP(global::On.HookEvents.Terraria.Projectile.orig_InvokeDamage_EVP orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle projRectangle);

        /// <summary>
        /// Has the same shape as the CanDealDamage hook, with nothing past the shared three
        /// parameters. Any hitbox a handler wants to report has to travel in the returned
        /// Damage_GetHitboxEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs hook_InvokeDamage_GetHitbox(global::On.HookEvents.Terraria.Projectile.orig_InvokeDamage_GetHitbox orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes no method arguments and returns
        /// Damage_GetProjectileSpecificDamageMultiplierEventArgs. The PVE, PVE_Inner and PVP hooks
        /// below each receive a float parameter named projectileSpecificDamageMultiplier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs hook_InvokeDamage_GetProjectileSpecificDamageMultiplier(global::On.HookEvents.Terraria.Projectile.orig_InvokeDamage_GetProjectileSpecificDamageMultiplier orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Receives projRectangle and then projectileSpecificDamageMultiplier, in that order. Both
        /// are value types, so a handler that wants orig to see different values must pass them in
        /// explicitly rather than assign to its parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs hook_InvokeDamage_PVE(global::On.HookEvents.Terraria.Projectile.orig_InvokeDamage_PVE orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);

        /// <summary>
        /// Has the widest parameter list of the damage hooks: victimIndex, targetNPC,
        /// projRectangle, the multiplier, immuneArray and keepIterating. immuneArray is an int[]
        /// reference, so element writes are visible to every holder of that array. keepIterating is
        /// a plain bool copy, so reassigning it reaches no caller unless it is forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs hook_InvokeDamage_PVE_Inner(global::On.HookEvents.Terraria.Projectile.orig_InvokeDamage_PVE_Inner orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate originalMethod, int victimIndex, global::Terraria.NPC targetNPC, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, bool keepIterating);

        /// <summary>
        /// Has the same method arguments as hook_InvokeDamage_PVE. Even so, one handler method
        /// cannot serve both, because the orig, originalMethod and return types all differ between
        /// the two delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs hook_InvokeDamage_PVP(global::On.HookEvents.Terraria.Projectile.orig_InvokeDamage_PVP orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);

        /// <summary>
        /// Passes targetNPC as a Terraria.NPC reference, so changes a handler makes to that object
        /// stay after the handler returns. The StopIteratingNPC hook that follows has the same
        /// method arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs hook_InvokeDamage_StartIteratingNPC(global::On.HookEvents.Terraria.Projectile.orig_InvokeDamage_StartIteratingNPC orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC targetNPC);

        /// <summary>
        /// Matches StartIteratingNPC in its arguments and differs only in its orig_ and event-args
        /// types. A handler for one therefore cannot be attached to the other without a separate
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs hook_InvokeDamage_StopIteratingNPC(global::On.HookEvents.Terraria.Projectile.orig_InvokeDamage_StopIteratingNPC orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC targetNPC);

        /// <summary>
        /// Takes only projRectangle, like the EVP hook. The rectangle is copied in, so edits stay
        /// local to the handler unless they are passed on when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs hook_InvokeDamage_TryUsingPowders(global::On.HookEvents.Terraria.Projectile.orig_InvokeDamage_TryUsingPowders orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle projRectangle);

        /// <summary>
        /// Has no parameters beyond the shared three. Its result is carried back in
        /// DecrementLocalImmuneTimeCountersEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs hook_InvokeDecrementLocalImmuneTimeCounters(global::On.HookEvents.Terraria.Projectile.orig_InvokeDecrementLocalImmuneTimeCounters orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Begins a run of eight DefaultTo hooks (DrillOrChainsaw, Flail, Kite, Shortsword, Spear,
        /// Spray, Whip, Yoyo). They share one shape: sender, orig and originalMethod, with no
        /// method arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs hook_InvokeDefaultToDrillOrChainsaw(global::On.HookEvents.Terraria.Projectile.orig_InvokeDefaultToDrillOrChainsaw orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the same shape as the other DefaultTo hooks. Only the orig_ type and the
        /// DefaultToFlailEventArgs return type tell it apart from its neighbours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs hook_InvokeDefaultToFlail(global::On.HookEvents.Terraria.Projectile.orig_InvokeDefaultToFlail orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has no method arguments. Anything a handler changes must be done through the Projectile
        /// sender or reported in DefaultToKiteEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs hook_InvokeDefaultToKite(global::On.HookEvents.Terraria.Projectile.orig_InvokeDefaultToKite orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the same three-parameter shape as the rest of the DefaultTo run and returns
        /// DefaultToShortswordEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs hook_InvokeDefaultToShortsword(global::On.HookEvents.Terraria.Projectile.orig_InvokeDefaultToShortsword orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has no method arguments and returns DefaultToSpearEventArgs. Its signature differs from
        /// the flail and kite hooks only in the type names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs hook_InvokeDefaultToSpear(global::On.HookEvents.Terraria.Projectile.orig_InvokeDefaultToSpear orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Follows the same DefaultTo pattern, with its own orig_ delegate and
        /// DefaultToSprayEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs hook_InvokeDefaultToSpray(global::On.HookEvents.Terraria.Projectile.orig_InvokeDefaultToSpray orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has no method arguments. The whip control-point hook further down is a separate delegate
        /// with a different signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs hook_InvokeDefaultToWhip(global::On.HookEvents.Terraria.Projectile.orig_InvokeDefaultToWhip orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Closes the DefaultTo run. Like the others it passes only the Projectile sender and the
        /// two continuations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs hook_InvokeDefaultToYoyo(global::On.HookEvents.Terraria.Projectile.orig_InvokeDefaultToYoyo orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Adds master, a Terraria.Player reference, and withParticles, a bool passed by value.
        /// Turning the particles flag off for orig means passing false rather than reassigning the
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs hook_InvokeDoPalAppearEffect(global::On.HookEvents.Terraria.Projectile.orig_InvokeDoPalAppearEffect orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, bool withParticles);

        /// <summary>
        /// Has no method arguments and returns DoRainbowCrystalStaffExplosionEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs hook_InvokeDoRainbowCrystalStaffExplosion(global::On.HookEvents.Terraria.Projectile.orig_InvokeDoRainbowCrystalStaffExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has only the shared three parameters, returning DropGeodeGemsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs hook_InvokeDropGeodeGems(global::On.HookEvents.Terraria.Projectile.orig_InvokeDropGeodeGems orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Types the sender as object rather than Projectile. A handler must check the sender
        /// before treating it as a projectile. position is a Vector2 struct, so it is passed by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs hook_InvokeEmitBlackLightningParticles(global::On.HookEvents.Terraria.Projectile.orig_InvokeEmitBlackLightningParticles orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Describes the target area as a Vector2 boxPosition plus separate int boxWidth and
        /// boxHeight, rather than the Rectangle used by the damage hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs hook_InvokeEmitEnchantmentVisualsAt(global::On.HookEvents.Terraria.Projectile.orig_InvokeEmitEnchantmentVisualsAt orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);

        /// <summary>
        /// Takes an int amount and a bool countUp, both by value. A handler that wants to alter
        /// either must supply the new value when it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs hook_InvokeEverySomeYoyoHits(global::On.HookEvents.Terraria.Projectile.orig_InvokeEverySomeYoyoHits orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate originalMethod, int amount, bool countUp);

        /// <summary>
        /// Passes compareSpot, radius and the four bounds minI, maxI, minJ and maxJ in that order.
        /// The ExplodeTiles hook next repeats this list and then adds two flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs hook_InvokeExplodeCrackedTiles(global::On.HookEvents.Terraria.Projectile.orig_InvokeExplodeCrackedTiles orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);

        /// <summary>
        /// Extends the ExplodeCrackedTiles parameter list with wallSplode and explodeHardmodeOres.
        /// The six shared arguments keep the same order, so positional forwarding code can be
        /// reused between the two hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs hook_InvokeExplodeTiles(global::On.HookEvents.Terraria.Projectile.orig_InvokeExplodeTiles orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres);

        /// <summary>
        /// Types the sender as object and passes the projectile separately as proj. controlPoints
        /// is a List&lt;Vector2&gt; reference, so points a handler adds or removes show up in the
        /// caller's list. owner, getActualCollisionPoints and frameOffset follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs hook_InvokeFillWhipControlPoints(global::On.HookEvents.Terraria.Projectile.orig_InvokeFillWhipControlPoints orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset);

        /// <summary>
        /// Has no method arguments. Its result comes back in FinalizeProjectileEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs hook_InvokeFinalizeProjectile(global::On.HookEvents.Terraria.Projectile.orig_InvokeFinalizeProjectile orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the same shape as the FinalizeProjectile hook, but with its own orig_ and
        /// FinalizeProjectile_GemStavesEventArgs types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs hook_InvokeFinalizeProjectile_GemStaves(global::On.HookEvents.Terraria.Projectile.orig_InvokeFinalizeProjectile_GemStaves orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes spawnSource as a Terraria.DataStructures.IEntitySource interface reference. A
        /// handler sees only the interface's members unless it casts to a concrete source type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs hook_InvokeFindBannerToAssociateTo(global::On.HookEvents.Terraria.Projectile.orig_InvokeFindBannerToAssociateTo orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource);

        /// <summary>
        /// Takes x, y, then upMax and downMax. The FindBlockSurface hook next puts downMax before
        /// upmax, so forwarding code must not copy the argument order from one hook to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs hook_InvokeFindBlockCeiling(global::On.HookEvents.Terraria.Projectile.orig_InvokeFindBlockCeiling orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int upMax, int downMax);

        /// <summary>
        /// Passes x, y, downMax and then upmax, in lower case. This is the reverse of
        /// FindBlockCeiling's order; swapping them when calling orig would exchange the two limits
        /// silently, since both are int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs hook_InvokeFindBlockSurface(global::On.HookEvents.Terraria.Projectile.orig_InvokeFindBlockSurface orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int downMax, int upmax);

        /// <summary>
        /// Passes two Vector2 values, spawnPosition and midPointDir, both by value, so a handler's
        /// changes to them stay local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs hook_InvokeFindChlorophyteSporeCloudSpawn(global::On.HookEvents.Terraria.Projectile.orig_InvokeFindChlorophyteSporeCloudSpawn orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);

        /// <summary>
        /// Types the sender as object and takes no method arguments. The handler gets only the
        /// continuations, and the event-args object carries the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs hook_InvokeFindOldestProjectile(global::On.HookEvents.Terraria.Projectile.orig_InvokeFindOldestProjectile orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has only the shared three parameters and returns FindStardustDragonHeadOfOwnerEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs hook_InvokeFindStardustDragonHeadOfOwner(global::On.HookEvents.Terraria.Projectile.orig_InvokeFindStardustDragonHeadOfOwner orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes maxRange as a float and checkCanHit as a bool. A handler can widen or narrow the
        /// search by passing a different maxRange to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs hook_InvokeFindTargetWithinRange(global::On.HookEvents.Terraria.Projectile.orig_InvokeFindTargetWithinRange orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate originalMethod, float maxRange, bool checkCanHit);

        /// <summary>
        /// Has no method arguments. Several FishingCheck_ hooks follow, and four of them take a
        /// FishingAttempt named fisher.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheckEventArgs hook_InvokeFishingCheck(global::On.HookEvents.Terraria.Projectile.orig_InvokeFishingCheck orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheckEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Passes fisher as a Terraria.DataStructures.FishingAttempt. The RollEnemySpawns,
        /// RollItemDrop and RollItemDropOld hooks have this same argument list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs hook_InvokeFishingCheck_ProbeForQuestFish(global::On.HookEvents.Terraria.Projectile.orig_InvokeFishingCheck_ProbeForQuestFish orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);

        /// <summary>
        /// Takes fishingLevel and then six bools: common, uncommon, rare, veryrare, legendary and
        /// crate. All are by value, so assigning them in a handler does not reach the caller
        /// through these parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs hook_InvokeFishingCheck_RollDropLevels(global::On.HookEvents.Terraria.Projectile.orig_InvokeFishingCheck_RollDropLevels orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate originalMethod, int fishingLevel, bool common, bool uncommon, bool rare, bool veryrare, bool legendary, bool crate);

        /// <summary>
        /// Matches the ProbeForQuestFish signature apart from its orig_ and
        /// FishingCheck_RollEnemySpawnsEventArgs types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs hook_InvokeFishingCheck_RollEnemySpawns(global::On.HookEvents.Terraria.Projectile.orig_InvokeFishingCheck_RollEnemySpawns orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);

        /// <summary>
        /// Takes fisher alone, like its FishingCheck_ neighbours, and returns
        /// FishingCheck_RollItemDropEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs hook_InvokeFishingCheck_RollItemDrop(global::On.HookEvents.Terraria.Projectile.orig_InvokeFishingCheck_RollItemDrop orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);

        /// <summary>
        /// Has the same argument list as RollItemDrop. The two are still distinct delegate types,
        /// so a handler must be written for each one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs hook_InvokeFishingCheck_RollItemDropOld(global::On.HookEvents.Terraria.Projectile.orig_InvokeFishingCheck_RollItemDropOld orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);

        /// <summary>
        /// Types the sender as object and takes tile coordinates x and y plus a Player user
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs hook_InvokeGasTrapCheck(global::On.HookEvents.Terraria.Projectile.orig_InvokeGasTrapCheck orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.Player user);

        /// <summary>
        /// Passes newColor as an XNA Color struct, by value. A handler that wants orig to use a
        /// different colour must pass the changed value in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetAlphaEventArgs hook_InvokeGetAlpha(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetAlpha orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);

        /// <summary>
        /// Types the sender as object and takes a single Player reference. GetExplosiveTrapCooldown
        /// below has the identical argument list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs hook_InvokeGetBallistraShotDelay(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetBallistraShotDelay orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

        /// <summary>
        /// Has no method arguments and returns GetCeleb2ColorEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs hook_InvokeGetCeleb2Color(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetCeleb2Color orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes resizeAnchor as a Vector2 plus colWidth and colHeight as ints, all by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs hook_InvokeGetCollisionParams(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetCollisionParams orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 resizeAnchor, int colWidth, int colHeight);

        /// <summary>
        /// Takes alphaChannelMultiplier, lerpToWhite and a Nullable&lt;float&gt; rawHueOverride. A
        /// null override arrives with HasValue false, and handlers must check that before reading
        /// Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs hook_InvokeGetConstellationColor(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetConstellationColor orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate originalMethod, float alphaChannelMultiplier, float lerpToWhite, global::System.Nullable<float> rawHueOverride);

        /// <summary>
        /// Matches GetBallistraShotDelay: an object sender and one Player argument, with only the
        /// type names differing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs hook_InvokeGetExplosiveTrapCooldown(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetExplosiveTrapCooldown orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

        /// <summary>
        /// Has the same three arguments as GetConstellationColor, including the nullable
        /// rawHueOverride. The null case has to be handled here just as it is there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs hook_InvokeGetFairyQueenWeaponsColor(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetFairyQueenWeaponsColor orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate originalMethod, float alphaChannelMultiplier, float lerpToWhite, global::System.Nullable<float> rawHueOverride);

        /// <summary>
        /// Types the sender as object and takes playerIndex, center, hueRaw,
        /// alphaChannelMultiplier, lerpToWhite, Opacity and luminance. Unlike rawHueOverride in the
        /// two colour hooks above, hueRaw is a plain float and always has a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs hook_InvokeGetFairyQueenWeaponsColorFull(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetFairyQueenWeaponsColorFull orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate originalMethod, int playerIndex, global::Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);

        /// <summary>
        /// Has only the shared three parameters and returns GetFirstFractalColorEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs hook_InvokeGetFirstFractalColor(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetFirstFractalColor orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Types the sender as object and takes x, y, lava, honey, numWaters and chumCount. All are
        /// passed by value, so counts or flags a handler reassigns go nowhere unless given to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs hook_InvokeGetFishingPondState(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetFishingPondState orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool lava, bool honey, int numWaters, int chumCount);

        /// <summary>
        /// Types the sender as object and takes x, y, minX and maxX as ints. The two bounds follow
        /// the coordinates in min-then-max order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs hook_InvokeGetFishingPondWidth(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetFishingPondWidth orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int minX, int maxX);
    }
}
