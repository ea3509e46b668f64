/*
 * Hook delegates for CavernShader's constructor and both processing detail levels, each taking the
 * wrapped member as orig first.
 */
namespace On.Terraria.GameContent.RGB {
    public static partial class CavernShader {
        /// <summary>
        /// Takes backColor before frontColor, the reverse of BlizzardShader's front-then-back
        /// order, plus one speed float; keep that order when forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.CavernShader.orig_ctor orig, global::Terraria.GameContent.RGB.CavernShader self, global::Microsoft.Xna.Framework.Color backColor, global::Microsoft.Xna.Framework.Color frontColor, float speed);
        /// <summary>
        /// High-detail hook: device, fragment, quality and time follow orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(global::On.Terraria.GameContent.RGB.CavernShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.CavernShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Low-detail hook with the same parameter list as the high-detail one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(global::On.Terraria.GameContent.RGB.CavernShader.orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.CavernShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
    }
}
