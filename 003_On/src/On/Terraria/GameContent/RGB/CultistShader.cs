/*
 * Defines orig and hook delegate pairs for CultistShader's parameterless constructor and its
 * high-detail processing method, with the hook in each pair taking its orig as the first argument.
 */
namespace On.Terraria.GameContent.RGB {
    public static partial class CultistShader {
        /// <summary>
        /// The constructor takes no arguments beyond self, so this pair carries only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.CultistShader self);
        /// <summary>
        /// A hook that calls orig(self) lets the constructor body run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.CultistShader.orig_ctor orig, global::Terraria.GameContent.RGB.CultistShader self);

        /// <summary>
        /// orig matches ProcessHighDetail's parameters in the same order: device, fragment,
        /// quality, time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.CultistShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// A hook that calls orig with a changed time value makes the method run with that value
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(global::On.Terraria.GameContent.RGB.CultistShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.CultistShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
    }
}
