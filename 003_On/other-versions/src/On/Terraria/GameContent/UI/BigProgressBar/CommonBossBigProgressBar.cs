/*
 * Declares the delegate pairs used to intercept three members of the common boss progress bar: its
 * constructor, Draw and ValidateAndCollectNecessaryInfo. Each orig_ delegate has the target's own
 * parameters, with the instance first as self. The matching hook_ delegate takes that orig_
 * delegate in front of the same parameters, so a hook decides whether and when the original body
 * runs and can do work before or after it.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace On.Terraria.GameContent.UI.BigProgressBar {
    /// <summary>
    /// Inside this namespace the simple name of the boss bar type resolves to this static class,
    /// and Terraria resolves to On.Terraria. Every reference to the real type is therefore written
    /// with global::.
    /// </summary>
    public static class CommonBossBigProgressBar {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAndCollectNecessaryInfo(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAndCollectNecessaryInfo(orig_ValidateAndCollectNecessaryInfo orig, global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
    }
}
