/*
 * Declares orig_/hook_ delegate pairs for four members of WhipTagEffect_DarkHarvest. One of them,
 * EmitBlackLightningParticles, has no self parameter and takes only an NPC, so its pair describes
 * a static method. The others carry the instance as self. OnTaggedHit follows the shared owner,
 * projectile, NPC and calcDamage parameter order, while SpawnBlackLightning takes a projectile and
 * an NPC only.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.Terraria.GameContent.Items {
    public static class WhipTagEffect_DarkHarvest {
        /// <summary>
        /// There is no self here, so a handler for this pair has no instance state to consult. It
        /// can work only from targetNPC and whatever it forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitBlackLightningParticles(global::Terraria.NPC targetNPC);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitBlackLightningParticles(orig_EmitBlackLightningParticles orig, global::Terraria.NPC targetNPC);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTaggedHit(global::Terraria.GameContent.Items.WhipTagEffect_DarkHarvest self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTaggedHit(orig_OnTaggedHit orig, global::Terraria.GameContent.Items.WhipTagEffect_DarkHarvest self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        /// <summary>
        /// Unlike the hit pairs, this takes a projectile named projectile rather than
        /// optionalProjectile, and it comes before npcHit. A handler must keep that order when
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnBlackLightning(global::Terraria.GameContent.Items.WhipTagEffect_DarkHarvest self, global::Terraria.Projectile projectile, global::Terraria.NPC npcHit);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnBlackLightning(orig_SpawnBlackLightning orig, global::Terraria.GameContent.Items.WhipTagEffect_DarkHarvest self, global::Terraria.Projectile projectile, global::Terraria.NPC npcHit);

        /// <summary>
        /// The constructor pair takes no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_DarkHarvest self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_DarkHarvest self);
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
