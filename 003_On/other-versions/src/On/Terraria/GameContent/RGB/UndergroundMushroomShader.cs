/*
 * Declares delegate pairs, one pair per member of the Terraria UndergroundMushroomShader type.
 * Each orig delegate takes the shader instance as self, followed by that member's arguments. Each
 * hook delegate takes an orig delegate first and then the same list, so a hook can call orig,
 * change what it forwards, or not call it at all. The static class holds only these types and
 * keeps no state.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using global::ReLogic.Content;
using global::ReLogic.Graphics;
using global::ReLogic.Peripherals.RGB;
using global::Terraria.GameContent.RGB;
using Microsoft.Xna.Framework;
namespace On.Terraria.GameContent.RGB {
    public static class UndergroundMushroomShader {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IntelliSense listings, but it stays
        /// public and callable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.UndergroundMushroomShader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.UndergroundMushroomShader self);
        /// <summary>
        /// The high-detail and low-detail pairs have identical parameter lists but are distinct
        /// delegate types, so a hook written for one cannot be supplied where the other is
        /// expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.UndergroundMushroomShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.UndergroundMushroomShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// A hook gets device, fragment, quality and time exactly as its caller passed them. If it
        /// forwards altered values, only that call to orig sees the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.UndergroundMushroomShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.UndergroundMushroomShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
    }
}
