/*
 * Gives orig/hook delegate pairs for the Terraria WallOfFleshShader type. There are two pairs: one
 * for ctor, taking two colors, and one for high-detail processing. In each pair, the hook takes
 * the orig delegate ahead of the instance and arguments.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using global::ReLogic.Content;
using global::ReLogic.Graphics;
using global::ReLogic.Peripherals.RGB;
using global::Terraria.GameContent.RGB;
using Microsoft.Xna.Framework;
namespace On.Terraria.GameContent.RGB {
    public static class WallOfFleshShader {
        /// <summary>
        /// Color is an XNA value type, so reassigning primaryColor or secondaryColor inside a hook
        /// does not reach the caller. It reaches only orig, and only if forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.WallOfFleshShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.WallOfFleshShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor);
        /// <summary>
        /// This pair has the same device, fragment, quality and time shape used by the other RGB
        /// shader hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.WallOfFleshShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.WallOfFleshShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
    }
}
