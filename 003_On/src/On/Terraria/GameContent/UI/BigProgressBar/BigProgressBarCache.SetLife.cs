/*
 * Declares hook delegate pairs for SetLife and SetShield on the bar cache, each taking a current
 * and a max value.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace On.Terraria.GameContent.UI.BigProgressBar {
    public static partial class BigProgressBarCache {
        /// <summary>
        /// self is passed by ref, so a hook that assigns to it, or lets orig do so, updates the
        /// caller's cache rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLife(ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache self, float current, float max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLife(orig_SetLife orig, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache self, float current, float max);

        /// <summary>
        /// SetShield has the same shape as SetLife, but its delegates are distinct types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShield(ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache self, float current, float max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShield(orig_SetShield orig, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache self, float current, float max);
    }
}
