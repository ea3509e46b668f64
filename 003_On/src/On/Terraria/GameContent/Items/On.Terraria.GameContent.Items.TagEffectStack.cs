#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.Terraria.GameContent.Items {
    public static class TagEffectStack {
        /// <summary>
        /// Parameter order here is tagType, then npcIndex, in the same order for IsNPCTagged. A
        /// handler forwarding to orig must keep that order, because both are plain ints and
        /// swapping them still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanProcOnNPC(global::Terraria.GameContent.Items.TagEffectStack self, int tagType, int npcIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanProcOnNPC(orig_CanProcOnNPC orig, global::Terraria.GameContent.Items.TagEffectStack self, int tagType, int npcIndex);

        /// <summary>
        /// IndexOf returns an int for a given tagType. A handler that answers without calling orig
        /// must return a value its callers can use in the same way as orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IndexOf(global::Terraria.GameContent.Items.TagEffectStack self, int tagType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IndexOf(orig_IndexOf orig, global::Terraria.GameContent.Items.TagEffectStack self, int tagType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNPCTagged(global::Terraria.GameContent.Items.TagEffectStack self, int tagType, int npcIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNPCTagged(orig_IsNPCTagged orig, global::Terraria.GameContent.Items.TagEffectStack self, int tagType, int npcIndex);

        /// <summary>
        /// limit arrives as a plain int, with no range enforced by the delegate. Any clamping or
        /// checking of it happens only in the handler or in orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LimitActiveEffects(global::Terraria.GameContent.Items.TagEffectStack self, int limit);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LimitActiveEffects(orig_LimitActiveEffects orig, global::Terraria.GameContent.Items.TagEffectStack self, int limit);

        /// <summary>
        /// This is the same ref TagDamageChanges shape as on TagEffectState, but with no tagType. A
        /// handler sees every hit here and must pass changes by ref to keep a single shared value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyHit(global::Terraria.GameContent.Items.TagEffectStack self, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyHit(orig_ModifyHit orig, global::Terraria.GameContent.Items.TagEffectStack self, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHit(global::Terraria.GameContent.Items.TagEffectStack self, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHit(orig_OnHit orig, global::Terraria.GameContent.Items.TagEffectStack self, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        /// <summary>
        /// The tagType-taking RemoveAllProcs on this type differs from the self-only RemoveAllProcs
        /// on TagEffectState. The two hook delegates are separate types and cannot be used in place
        /// of each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllProcs(global::Terraria.GameContent.Items.TagEffectStack self, int tagType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllProcs(orig_RemoveAllProcs orig, global::Terraria.GameContent.Items.TagEffectStack self, int tagType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetNPCSlotData(global::Terraria.GameContent.Items.TagEffectStack self, int npcIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetNPCSlotData(orig_ResetNPCSlotData orig, global::Terraria.GameContent.Items.TagEffectStack self, int npcIndex);

        /// <summary>
        /// The Try-prefixed pairs return void. A handler that wants to know whether anything
        /// happened must inspect self or the NPC afterwards, because orig hands back no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryApplyTagToNPC(global::Terraria.GameContent.Items.TagEffectStack self, int tagType, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryApplyTagToNPC(orig_TryApplyTagToNPC orig, global::Terraria.GameContent.Items.TagEffectStack self, int tagType, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryEnableProcOnNPC(global::Terraria.GameContent.Items.TagEffectStack self, int tagType, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryEnableProcOnNPC(orig_TryEnableProcOnNPC orig, global::Terraria.GameContent.Items.TagEffectStack self, int tagType, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySetActiveEffect(global::Terraria.GameContent.Items.TagEffectStack self, int tagType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySetActiveEffect(orig_TrySetActiveEffect orig, global::Terraria.GameContent.Items.TagEffectStack self, int tagType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Items.TagEffectStack self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Items.TagEffectStack self);

        /// <summary>
        /// The cctor pair wraps the static constructor. Both delegates take no instance and no
        /// arguments, so a handler has only orig to call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The instance constructor takes the owning Player. That is the same signature as the
        /// TagEffectState constructor pair, but the self types differ, so the delegates are not
        /// interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Items.TagEffectStack self, global::Terraria.Player owner);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.TagEffectStack self, global::Terraria.Player owner);
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
