/*
 * Declares orig_/hook_ delegate pairs for three members of WhipTagEffect_Constellation: OnProcHit,
 * OnTaggedHit and its constructor. Both hit pairs take the owner Player, an optional projectile,
 * the NPC hit and calcDamage, in that order. They differ only in return type: OnProcHit returns
 * bool and OnTaggedHit returns void.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.Terraria.GameContent.Items {
    public static class WhipTagEffect_Constellation {
        /// <summary>
        /// A hook_OnProcHit handler must produce a bool even when it skips orig. Returning orig's
        /// value keeps the wrapped result, and any other value overrides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnProcHit(global::Terraria.GameContent.Items.WhipTagEffect_Constellation self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnProcHit(orig_OnProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_Constellation self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        /// <summary>
        /// This pair has no return value and passes calcDamage by value. A handler can therefore
        /// only act on the NPC, player or projectile objects, or change what it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTaggedHit(global::Terraria.GameContent.Items.WhipTagEffect_Constellation self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTaggedHit(orig_OnTaggedHit orig, global::Terraria.GameContent.Items.WhipTagEffect_Constellation self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_Constellation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_Constellation self);
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
