namespace On.Terraria.GameContent.RGB {
    /// <summary>
    /// Hooks for the cavern keyboard lighting effect.
    /// </summary>
    public static class CavernShader {
        /// <summary>
        /// The colour parameters arrive back first and front second, the opposite of the blizzard
        /// constructor. A wrapper that forwards arguments by position must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.CavernShader self, global::Microsoft.Xna.Framework.Color backColor, global::Microsoft.Xna.Framework.Color frontColor, float speed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.CavernShader.orig_ctor orig, global::Terraria.GameContent.RGB.CavernShader self, global::Microsoft.Xna.Framework.Color backColor, global::Microsoft.Xna.Framework.Color frontColor, float speed);

        /// <summary>
        /// This high detail hook is paired with a separately hooked low detail routine. Both take
        /// the device, fragment, quality and time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.CavernShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(global::On.Terraria.GameContent.RGB.CavernShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.CavernShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

        /// <summary>
        /// A wrapper should forward time unchanged unless it means to shift the animation, since
        /// each frame's call passes its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.CavernShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(global::On.Terraria.GameContent.RGB.CavernShader.orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.CavernShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
    }
}
