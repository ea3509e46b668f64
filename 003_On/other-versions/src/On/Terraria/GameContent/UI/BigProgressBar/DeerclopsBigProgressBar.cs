/*
 * Describes the hook shapes for the Deerclops boss bar: its constructor, Draw and
 * ValidateAndCollectNecessaryInfo. Each member gets an orig_ delegate that mirrors the target call
 * and a hook_ delegate that receives the orig_ one as its first argument. A hook that never
 * invokes orig replaces the original body outright.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace On.Terraria.GameContent.UI.BigProgressBar {
    public static class DeerclopsBigProgressBar {
        /// <summary>
        /// The EditorBrowsable Never attribute only hides these types from editor completion lists;
        /// code can still name and use them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar self);

        /// <summary>
        /// info is passed by ref, so changes a hook makes before calling orig are what the original
        /// Draw reads, and changes made after it are what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAndCollectNecessaryInfo(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAndCollectNecessaryInfo(orig_ValidateAndCollectNecessaryInfo orig, global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
    }
}
