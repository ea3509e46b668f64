/*
 * Declares matching orig and hook delegate pairs for three BrainShader members: the constructor
 * and the high- and low-detail processing methods. Each orig mirrors its member's parameters with
 * self first. Each hook puts that orig in front, so a hook body can run the member by calling orig
 * with the same arguments, with changed ones, or not at all.
 */
namespace On.Terraria.GameContent.RGB {
    public static partial class BrainShader {
        /// <summary>
        /// The constructor takes two XNA Color values after self, brainColor then veinColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.BrainShader self, global::Microsoft.Xna.Framework.Color brainColor, global::Microsoft.Xna.Framework.Color veinColor);
        /// <summary>
        /// Forwarding the two colors in swapped order would hand orig veinColor as brainColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.BrainShader.orig_ctor orig, global::Terraria.GameContent.RGB.BrainShader self, global::Microsoft.Xna.Framework.Color brainColor, global::Microsoft.Xna.Framework.Color veinColor);

        /// <summary>
        /// orig shape for the high-detail pass: device, fragment, quality level and time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.BrainShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// The hook also receives the quality value it was called with and can read it before
        /// deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(global::On.Terraria.GameContent.RGB.BrainShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.BrainShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

        /// <summary>
        /// ProcessHighDetail and ProcessLowDetail share one parameter list, so these two pairs
        /// differ only in name and in the member they target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.BrainShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Low-detail hook; the same forwarding rules as the high-detail one apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(global::On.Terraria.GameContent.RGB.BrainShader.orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.BrainShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
    }
}
