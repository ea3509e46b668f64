/*
 * Mirrors the Terraria UnderworldShader type as orig/hook delegate pairs. Each orig type gives a
 * member's call shape, with the instance as self. The matching hook type receives that orig
 * delegate ahead of the same arguments. A hook that calls orig wraps the behaviour behind it, and
 * one that returns without calling orig replaces that behaviour. Only type declarations live here,
 * with no fields, methods or call order to keep.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using global::ReLogic.Content;
using global::ReLogic.Graphics;
using global::ReLogic.Peripherals.RGB;
using global::Terraria.GameContent.RGB;
using Microsoft.Xna.Framework;
namespace On.Terraria.GameContent.RGB {
    public static class UnderworldShader {
        /// <summary>
        /// The ctor pair carries backColor, frontColor and speed. A hook can pass substitutes to
        /// orig, and orig then sees only those values. For example, forwarding speed * 0.5f turns a
        /// caller's 2 into 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.UnderworldShader self, global::Microsoft.Xna.Framework.Color backColor, global::Microsoft.Xna.Framework.Color frontColor, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.UnderworldShader self, global::Microsoft.Xna.Framework.Color backColor, global::Microsoft.Xna.Framework.Color frontColor, float speed);
        /// <summary>
        /// Both processing pairs return void, so a hook's work shows only through its side effects
        /// and through what it forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.UnderworldShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.UnderworldShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// The low-detail pair mirrors the high-detail one parameter for parameter, but the two are
        /// separate delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.UnderworldShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.UnderworldShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
    }
}
