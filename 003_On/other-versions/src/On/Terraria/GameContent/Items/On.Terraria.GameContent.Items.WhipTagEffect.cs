/*
 * Declares orig_/hook_ delegate pairs for seven members of WhipTagEffect, including its
 * constructor, in the same shape used for the other tag-effect types. Each hook_ delegate takes
 * its orig_ counterpart first, then the wrapped member's own parameters, and returns the same
 * type. Several of these pairs pass a Player explicitly alongside self, so a handler receives both
 * objects and must forward both to orig.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.Terraria.GameContent.Items {
    public static class WhipTagEffect {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTheBuff(global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTheBuff(orig_AddTheBuff orig, global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player player);

        /// <summary>
        /// CanApplyTagToNPC is keyed by npcType. That is a type id, not the per-slot npcIndex used
        /// by the TagEffectState pairs, so the two numbers must not be swapped when a handler
        /// forwards or tests them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanApplyTagToNPC(global::Terraria.GameContent.Items.WhipTagEffect self, int npcType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanApplyTagToNPC(orig_CanApplyTagToNPC orig, global::Terraria.GameContent.Items.WhipTagEffect self, int npcType);

        /// <summary>
        /// This bool result decides nothing by itself. A handler returning false without calling
        /// orig replaces orig's answer entirely, and that answer is then whatever the handler
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanRunHitEffects(global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanRunHitEffects(orig_CanRunHitEffects orig, global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit);

        /// <summary>
        /// As with the other ref TagDamageChanges pairs, the handler must pass changes by ref to
        /// orig for both sides to edit the same value. Reassigning it before the call swaps what
        /// orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyTaggedHit(global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyTaggedHit(orig_ModifyTaggedHit orig, global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

        /// <summary>
        /// The parameter here is named player, whereas the UniqueTagEffect pairs use owner for the
        /// same kind of argument. Only the type and the position matter when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRemovedFromPlayer(global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRemovedFromPlayer(orig_OnRemovedFromPlayer orig, global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTagAppliedToNPC(global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player player, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTagAppliedToNPC(orig_OnTagAppliedToNPC orig, global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player player, global::Terraria.NPC npc);

        /// <summary>
        /// This constructor pair takes no arguments beyond self, unlike the TagEffectState
        /// constructor, which also receives a Player owner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect self);
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
