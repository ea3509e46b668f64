/*
 * Hook delegates for BlizzardShader's constructor and its high-detail processing method.
 */
namespace On.Terraria.GameContent.RGB {
    public static partial class BlizzardShader {
        /// <summary>
        /// Receives front and back colors as Vector4 and two pan speeds, X then Y; a hook can pass
        /// different values on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.BlizzardShader.orig_ctor orig, global::Terraria.GameContent.RGB.BlizzardShader self, global::Microsoft.Xna.Framework.Vector4 frontColor, global::Microsoft.Xna.Framework.Vector4 backColor, float panSpeedX, float panSpeedY);
        /// <summary>
        /// Called with the RgbDevice, a Fragment, the EffectDetailLevel and a float time, in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(global::On.Terraria.GameContent.RGB.BlizzardShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.BlizzardShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
    }
}
