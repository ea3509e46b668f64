namespace On.Terraria.GameContent.RGB {
    /// <summary>
    /// Hooks for the blizzard keyboard lighting effect.
    /// </summary>
    public static class BlizzardShader {
        /// <summary>
        /// The constructor takes two Vector4 colours and separate X and Y pan speeds. A wrapper can
        /// alter these values before passing them to orig to change the effect for the whole life
        /// of the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.BlizzardShader self, global::Microsoft.Xna.Framework.Vector4 frontColor, global::Microsoft.Xna.Framework.Vector4 backColor, float panSpeedX, float panSpeedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.BlizzardShader.orig_ctor orig, global::Terraria.GameContent.RGB.BlizzardShader self, global::Microsoft.Xna.Framework.Vector4 frontColor, global::Microsoft.Xna.Framework.Vector4 backColor, float panSpeedX, float panSpeedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.BlizzardShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Only a high detail routine can be hooked on this shader. Skipping orig leaves the
        /// fragment unpainted for that frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(global::On.Terraria.GameContent.RGB.BlizzardShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.BlizzardShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
    }
}
