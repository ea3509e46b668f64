/*
 * Hook delegates for CorruptSurfaceShader: two constructor overloads, both processing detail
 * levels, and Update. The constructors are told apart by suffixes naming their Color parameters:
 * ctor_Color takes one color, and ctor_Color_Color takes a vine color and a sky color.
 */
namespace On.Terraria.GameContent.RGB {
    public static partial class CorruptSurfaceShader {
        /// <summary>
        /// Single-color overload; a hook can call orig with a different Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color(global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.orig_ctor_Color orig, global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Two-color overload: vineColor comes first and skyColor second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color_Color(global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.orig_ctor_Color_Color orig, global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::Microsoft.Xna.Framework.Color vineColor, global::Microsoft.Xna.Framework.Color skyColor);
        /// <summary>
        /// High-detail hook with device, fragment, quality and time after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Low-detail hook, same parameter list as the high-detail one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Update takes only the elapsed time as a float; a hook that does not call orig leaves the
        /// Update body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.orig_Update orig, global::Terraria.GameContent.RGB.CorruptSurfaceShader self, float elapsedTime);
    }
}
