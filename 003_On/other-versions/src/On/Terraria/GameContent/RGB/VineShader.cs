/*
 * Provides orig/hook delegate pairs matching the members of the Terraria VineShader type, with the
 * target instance passed as self. Each hook delegate takes its orig counterpart first, which lets
 * a hook run code before or after orig, pass it different arguments, or skip it. The class
 * declares nothing but these nested delegate types.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using global::ReLogic.Content;
using global::ReLogic.Graphics;
using global::ReLogic.Peripherals.RGB;
using global::Terraria.GameContent.RGB;
using Microsoft.Xna.Framework;
namespace On.Terraria.GameContent.RGB {
    public static class VineShader {
        /// <summary>
        /// The ctor pair carries nothing beyond self, so a hook can only decide whether orig runs,
        /// and whether its own code runs before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.VineShader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.VineShader self);
        /// <summary>
        /// time is a float that a hook may change before forwarding. For example, passing time * 2
        /// makes orig see 2.0 when the caller passed 1.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.VineShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.VineShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// The low-detail pair takes the same device, fragment, quality and time list as the
        /// high-detail one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.VineShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.VineShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
    }
}
