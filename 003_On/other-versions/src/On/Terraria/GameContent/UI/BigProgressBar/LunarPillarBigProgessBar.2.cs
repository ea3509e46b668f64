/*
 * Defines the delegate pairs for hooking the lunar pillar bar type, spelled
 * LunarPillarBigProgessBar as it stands: its constructor, Draw and
 * ValidateAndCollectNecessaryInfo. Each orig_ delegate matches the target member with the instance
 * first as self. Each hook_ delegate takes that orig_ delegate ahead of the same arguments.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace On.Terraria.GameContent.UI.BigProgressBar {
    public static class LunarPillarBigProgessBar {
        /// <summary>
        /// The constructor pair returns nothing; a hook that skips orig leaves the original
        /// constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// The hook returns the bool itself, so to keep the original verdict it must pass on what
        /// orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAndCollectNecessaryInfo(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAndCollectNecessaryInfo(orig_ValidateAndCollectNecessaryInfo orig, global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
    }
}
