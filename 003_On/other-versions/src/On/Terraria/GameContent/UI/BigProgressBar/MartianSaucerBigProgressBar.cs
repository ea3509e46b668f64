/*
 * Supplies the hook delegate pairs for the Martian saucer bar: its constructor, Draw,
 * TryFindingAnotherMartianSaucerPiece and ValidateAndCollectNecessaryInfo. Every pair follows one
 * pattern: orig_ carries the target signature with self first, and hook_ puts an orig_ argument in
 * front, which the hook may call zero, one or several times. The bar info travels by ref through
 * Draw and both bool methods.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace On.Terraria.GameContent.UI.BigProgressBar {
    public static class MartianSaucerBigProgressBar {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.MartianSaucerBigProgressBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.MartianSaucerBigProgressBar self);

        /// <summary>
        /// The SpriteBatch is handed straight through, so a hook that draws with it before or after
        /// calling orig draws into the same batch the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.BigProgressBar.MartianSaucerBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.BigProgressBar.MartianSaucerBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Returning the result of orig keeps the original search outcome; returning a constant
        /// overrides it for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryFindingAnotherMartianSaucerPiece(global::Terraria.GameContent.UI.BigProgressBar.MartianSaucerBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryFindingAnotherMartianSaucerPiece(orig_TryFindingAnotherMartianSaucerPiece orig, global::Terraria.GameContent.UI.BigProgressBar.MartianSaucerBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

        /// <summary>
        /// As with the piece search, any edits a hook makes to info persist for the caller, because
        /// info is reached by ref rather than copied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAndCollectNecessaryInfo(global::Terraria.GameContent.UI.BigProgressBar.MartianSaucerBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAndCollectNecessaryInfo(orig_ValidateAndCollectNecessaryInfo orig, global::Terraria.GameContent.UI.BigProgressBar.MartianSaucerBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
    }
}
