/*
 * Declares orig/hook delegate pairs mirroring the Terraria WormShader type, including two ctor
 * pairs. One ctor pair takes only self, and the other also takes skin, eye and inner-eye colors.
 * The pairs are told apart by a suffix naming their parameter types. Every hook delegate takes its
 * orig counterpart as the first argument, so a hook can call through to orig, alter arguments, or
 * skip it. The class keeps no state.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using global::ReLogic.Content;
using global::ReLogic.Graphics;
using global::ReLogic.Peripherals.RGB;
using global::Terraria.GameContent.RGB;
using Microsoft.Xna.Framework;
namespace On.Terraria.GameContent.RGB {
    public static class WormShader {
        /// <summary>
        /// The parameterless ctor pair passes only self onward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.WormShader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.WormShader self);
        /// <summary>
        /// The _Color_Color_Color suffix lists the parameter types of this second ctor pair. Its
        /// delegates are separate types from the pair above, so a hook for one cannot be given
        /// where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color_Color_Color(global::Terraria.GameContent.RGB.WormShader self, global::Microsoft.Xna.Framework.Color skinColor, global::Microsoft.Xna.Framework.Color eyeColor, global::Microsoft.Xna.Framework.Color innerEyeColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color_Color_Color(orig_ctor_Color_Color_Color orig, global::Terraria.GameContent.RGB.WormShader self, global::Microsoft.Xna.Framework.Color skinColor, global::Microsoft.Xna.Framework.Color eyeColor, global::Microsoft.Xna.Framework.Color innerEyeColor);
        /// <summary>
        /// A hook receives time as the caller passed it. For example, forwarding time + 1 makes
        /// orig see 6 when the caller passed 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.WormShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.WormShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// The low-detail pair uses the same parameter list as the high-detail pair, under distinct
        /// delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.WormShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.WormShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
    }
}
