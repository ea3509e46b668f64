/*
 * Declares orig_/hook_ delegate pairs for the members of UniqueTagEffect. These cover whether a
 * tag fits an NPC type, whether hit effects run, two damage-modifying steps and two after-hit
 * steps, being set on or removed from a player, a tag landing on an NPC, and construction. Every
 * hit-related pair takes the owner Player, an optional projectile and the NPC hit, followed by
 * either a ref TagDamageChanges or an int calcDamage. Each hook_ delegate takes its orig_
 * counterpart first and mirrors the wrapped member's return type.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.Terraria.GameContent.Items {
    public static class UniqueTagEffect {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanApplyTagToNPC(global::Terraria.GameContent.Items.UniqueTagEffect self, int npcType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanApplyTagToNPC(orig_CanApplyTagToNPC orig, global::Terraria.GameContent.Items.UniqueTagEffect self, int npcType);

        /// <summary>
        /// A bool gate with the same parameter list as WhipTagEffect.CanRunHitEffects. The self
        /// type differs, so a handler written for one cannot be attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanRunHitEffects(global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanRunHitEffects(orig_CanRunHitEffects orig, global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit);

        /// <summary>
        /// ModifyProcHit and ModifyTaggedHit have identical parameter lists and both pass changes
        /// by ref. A handler on each must forward the ref to its own orig to keep edits on one
        /// shared value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyProcHit(global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyProcHit(orig_ModifyProcHit orig, global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyTaggedHit(global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyTaggedHit(orig_ModifyTaggedHit orig, global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

        /// <summary>
        /// OnProcHit returns bool, while OnTaggedHit further down returns void for the same
        /// arguments. Only the proc pair lets a handler report a result back to its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnProcHit(global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnProcHit(orig_OnProcHit orig, global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        /// <summary>
        /// OnRemovedFromPlayer and OnSetToPlayer both take just the owner. A handler can pair them
        /// to undo in one what it did in the other, since no other arguments are supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRemovedFromPlayer(global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRemovedFromPlayer(orig_OnRemovedFromPlayer orig, global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSetToPlayer(global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSetToPlayer(orig_OnSetToPlayer orig, global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner);

        /// <summary>
        /// This receives both the owner and the NPC object that the tag landed on, not an index, so
        /// a handler can read or change the NPC directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTagAppliedToNPC(global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTagAppliedToNPC(orig_OnTagAppliedToNPC orig, global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTaggedHit(global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTaggedHit(orig_OnTaggedHit orig, global::Terraria.GameContent.Items.UniqueTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        /// <summary>
        /// The constructor pair takes no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Items.UniqueTagEffect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.UniqueTagEffect self);
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
