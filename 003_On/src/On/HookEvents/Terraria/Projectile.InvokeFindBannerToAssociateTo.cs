/*
 * Declares delegate types for hooking several Projectile methods, nested in a static partial class
 * so other declarations can add to the same class. Each delegate takes the sender, a delegate for
 * the original method and that method's own arguments, in that order, and returns the matching
 * event-args object. The EditorBrowsable attribute on each one hides it from IDE completion lists
 * without changing how it compiles or binds.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        /// <summary>
        /// The spawn source is the only argument after the original-method delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs orig_InvokeFindBannerToAssociateTo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource);
        /// <summary>
        /// The parameter order is x, y, upMax, downMax, while FindBlockSurface below takes downMax
        /// before upmax, so a handler must follow each delegate's own order when binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs orig_InvokeFindBlockCeiling(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int upMax, int downMax);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs orig_InvokeFindBlockSurface(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int downMax, int upmax);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs orig_InvokeFindChlorophyteSporeCloudSpawn(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
        /// <summary>
        /// Unlike the other delegates here, the sender is typed object rather than Projectile, so a
        /// handler cannot assume it holds a Projectile instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs orig_InvokeFindOldestProjectile(object instanceAsSender, global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This delegate takes only the sender and the original delegate, with no further
        /// arguments, as FishingCheck below does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs orig_InvokeFindStardustDragonHeadOfOwner(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Both the range limit and the hit-check flag are passed as plain values after the
        /// original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs orig_InvokeFindTargetWithinRange(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate originalMethod, float maxRange, bool checkCanHit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheckEventArgs orig_InvokeFishingCheck(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheckEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The fishing attempt is the only extra argument, passed with no ref modifier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs orig_InvokeFishingCheck_ProbeForQuestFish(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);
    }
}
