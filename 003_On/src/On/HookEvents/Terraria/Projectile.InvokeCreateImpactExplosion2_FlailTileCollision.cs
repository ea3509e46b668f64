/*
 * Declares hook delegate types for the Projectile static partial class, each wrapping an invoke
 * method on Terraria.Projectile. Every delegate takes, in order, an orig callback of the matching
 * orig_ type, the projectile as instanceAsSender, the OriginalMethodDelegate nested in the
 * matching event args type, and then that call's own arguments. Each returns that same event args
 * type.
 */
namespace On.HookEvents.Terraria {
    public static partial class Projectile{
        /// <summary>
        /// EditorBrowsable with Never hides this delegate from editor completion lists, but code
        /// can still name and use it. Compared with the SleepyOctopod variant below, this signature
        /// adds velocityBeforeCollision after the two shared arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs hook_InvokeCreateImpactExplosion2_FlailTileCollision(orig_InvokeCreateImpactExplosion2_FlailTileCollision orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision);
        /// <summary>
        /// Takes only the explosion origin and the shockwave flag after the three leading
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs hook_InvokeCreateImpactExplosion2_SleepyOctopod(orig_InvokeCreateImpactExplosion2_SleepyOctopod orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves);
        /// <summary>
        /// Takes a dust multiplier, an origin, a scan area given as two Point corners, an int range
        /// and the shockwave flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs hook_InvokeCreateImpactExplosion_SleepyOctopod(orig_InvokeCreateImpactExplosion_SleepyOctopod orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate originalMethod, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, global::Microsoft.Xna.Framework.Point scanAreaStart, global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, bool causedShockwaves);
        /// <summary>
        /// Has no arguments beyond orig, sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CutTilesEventArgs hook_InvokeCutTiles(orig_InvokeCutTiles orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The box is a Vector2 position plus an int width and an int height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs hook_InvokeCutTilesAt(orig_InvokeCutTilesAt orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
        /// <summary>
        /// Has the same bare three-parameter shape as the CutTiles hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.DamageEventArgs hook_InvokeDamage(orig_InvokeDamage orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate originalMethod);
    }
}
