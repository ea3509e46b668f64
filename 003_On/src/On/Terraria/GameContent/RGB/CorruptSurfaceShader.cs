namespace On.Terraria.GameContent.RGB {
    /// <summary>
    /// Hooks for the corrupt surface keyboard lighting effect. It is the only shader here with two
    /// constructors and an Update routine.
    /// </summary>
    public static class CorruptSurfaceShader {
        /// <summary>
        /// The single-colour constructor has its own hook. Wrapping only the two-colour form misses
        /// instances built this way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color(global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color(global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.orig_ctor_Color orig, global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// This two-colour form takes the vine colour first and the sky colour second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color_Color(global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::Microsoft.Xna.Framework.Color vineColor, global::Microsoft.Xna.Framework.Color skyColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color_Color(global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.orig_ctor_Color_Color orig, global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::Microsoft.Xna.Framework.Color vineColor, global::Microsoft.Xna.Framework.Color skyColor);

        /// <summary>
        /// The high and low detail routines are hooked separately, with identical parameter lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

        /// <summary>
        /// Update receives elapsed time rather than absolute time. If a wrapper skips orig,
        /// whatever state Update advances stays where it was while drawing goes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.RGB.CorruptSurfaceShader self, float elapsedTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.orig_Update orig, global::Terraria.GameContent.RGB.CorruptSurfaceShader self, float elapsedTime);
    }
}
