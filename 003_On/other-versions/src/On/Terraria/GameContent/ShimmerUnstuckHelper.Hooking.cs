/*
 * Declares orig/hook delegate pairs for the ShimmerUnstuckHelper methods. Every delegate takes
 * self by ref, so anything orig or the handler writes through that parameter reaches the caller's
 * own variable. A handler must pass that same ref parameter on to orig; handing over a local copy
 * would leave the caller's value unchanged by orig's writes.
 */
namespace On.Terraria.GameContent {
    public static class ShimmerUnstuckHelper {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Terraria.GameContent.ShimmerUnstuckHelper self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Terraria.GameContent.ShimmerUnstuckHelper self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartUnstuck(ref global::Terraria.GameContent.ShimmerUnstuckHelper self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartUnstuck(orig_StartUnstuck orig, ref global::Terraria.GameContent.ShimmerUnstuckHelper self);

        /// <summary>
        /// Update also receives the Player, while Clear and StartUnstuck take self alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(ref global::Terraria.GameContent.ShimmerUnstuckHelper self, global::Terraria.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, ref global::Terraria.GameContent.ShimmerUnstuckHelper self, global::Terraria.Player player);
    }
}
