#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.Terraria.GameContent.Items {
    /// <summary>
    /// The class is static and has no members apart from its nested delegates. Each pair is named
    /// after one wrapped method, with the orig_ and hook_ prefixes. Within this file, that name is
    /// the only link between a pair and the method it describes.
    /// </summary>
    public static class TagEffectState {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from editor code completion. It changes
        /// nothing at compile time or run time, so code can still name and use the type directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Terraria.GameContent.Items.TagEffectState self, int tagType);

        /// <summary>
        /// A hook_Activate handler receives orig_Activate first. Nothing reached through orig runs
        /// unless the handler itself calls orig(self, tagType), and it may pass a different tagType
        /// if it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Items.TagEffectState self, int tagType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTagToNPC(global::Terraria.GameContent.Items.TagEffectState self, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTagToNPC(orig_ApplyTagToNPC orig, global::Terraria.GameContent.Items.TagEffectState self, global::Terraria.NPC npc);

        /// <summary>
        /// For bool-returning pairs like this one, the handler owns the result. It can return
        /// orig's value unchanged, flip it, or return its own value without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanProcOnNPC(global::Terraria.GameContent.Items.TagEffectState self, int npcIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanProcOnNPC(orig_CanProcOnNPC orig, global::Terraria.GameContent.Items.TagEffectState self, int npcIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.GameContent.Items.TagEffectState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.GameContent.Items.TagEffectState self);

        /// <summary>
        /// Here the NPC is identified by a plain int index, while the EnableProcOnNPC and
        /// ApplyTagToNPC pairs take an NPC object. A handler forwards whichever form it received,
        /// because these delegates offer no conversion between the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearProcOnNPC(global::Terraria.GameContent.Items.TagEffectState self, int npcIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearProcOnNPC(orig_ClearProcOnNPC orig, global::Terraria.GameContent.Items.TagEffectState self, int npcIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Terraria.GameContent.Items.TagEffectState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Items.TagEffectState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableProcOnNPC(global::Terraria.GameContent.Items.TagEffectState self, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableProcOnNPC(orig_EnableProcOnNPC orig, global::Terraria.GameContent.Items.TagEffectState self, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNPCTagged(global::Terraria.GameContent.Items.TagEffectState self, int npcIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNPCTagged(orig_IsNPCTagged orig, global::Terraria.GameContent.Items.TagEffectState self, int npcIndex);

        /// <summary>
        /// changes is passed by ref. A handler that calls orig(self, optionalProjectile, npcHit,
        /// ref changes) sees orig's edits once the call returns. Any edits the handler makes before
        /// or after that call also reach the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyHit(global::Terraria.GameContent.Items.TagEffectState self, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyHit(orig_ModifyHit orig, global::Terraria.GameContent.Items.TagEffectState self, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

        /// <summary>
        /// calcDamage is passed by value. Changing it inside a handler only alters what gets
        /// forwarded to orig, not the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHit(global::Terraria.GameContent.Items.TagEffectState self, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHit(orig_OnHit orig, global::Terraria.GameContent.Items.TagEffectState self, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllProcs(global::Terraria.GameContent.Items.TagEffectState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllProcs(orig_RemoveAllProcs orig, global::Terraria.GameContent.Items.TagEffectState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetNPCSlotData(global::Terraria.GameContent.Items.TagEffectState self, int npcIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetNPCSlotData(orig_ResetNPCSlotData orig, global::Terraria.GameContent.Items.TagEffectState self, int npcIndex);

        /// <summary>
        /// Update and the other self-only pairs carry no extra arguments. A handler can therefore
        /// only read or change state through self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Items.TagEffectState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Items.TagEffectState self);

        /// <summary>
        /// The ctor pair covers construction with a Player owner. The new instance arrives as self,
        /// so a handler can work on it before or after invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Items.TagEffectState self, global::Terraria.Player owner);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.TagEffectState self, global::Terraria.Player owner);
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
