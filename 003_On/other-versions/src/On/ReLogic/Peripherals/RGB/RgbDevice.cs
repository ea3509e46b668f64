/*
 * Declares orig_/hook_ delegate pairs for hooking ReLogic's RgbDevice with MonoMod. They cover its
 * LED colour and position getters, colour processing, rasterizing, rendering, debug drawing and
 * its constructor. Each orig_ takes the device as self followed by the member's own parameters.
 * Each hook_ takes that orig_ first, so a handler can call, alter or bypass the original.
 */
using ReLogic.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.ComponentModel;
using ReLogic.Peripherals.RGB;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using Microsoft.Xna;

namespace On.ReLogic.Peripherals.RGB {
    public static class RgbDevice {
        /// <summary>
        /// DebugDraw's hook gets the drawer, position and scale as passed, and may offset or
        /// rescale them before handing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugDraw(global::ReLogic.Peripherals.RGB.RgbDevice self, IDebugDrawer drawer, Vector2 position, float scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugDraw(orig_DebugDraw orig, global::ReLogic.Peripherals.RGB.RgbDevice self, IDebugDrawer drawer, Vector2 position, float scale);
        /// <summary>
        /// The four index-based getters each take one int LED index. The position getters return a
        /// Vector2 or a Point, and the colour getters return a Vector4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetLedCanvasPosition(global::ReLogic.Peripherals.RGB.RgbDevice self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetLedCanvasPosition(orig_GetLedCanvasPosition orig, global::ReLogic.Peripherals.RGB.RgbDevice self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_GetLedGridPosition(global::ReLogic.Peripherals.RGB.RgbDevice self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_GetLedGridPosition(orig_GetLedGridPosition orig, global::ReLogic.Peripherals.RGB.RgbDevice self, int index);
        /// <summary>
        /// The processed and unprocessed colour getters are separate members with separate pairs,
        /// so each needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 orig_GetProcessedLedColor(global::ReLogic.Peripherals.RGB.RgbDevice self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 hook_GetProcessedLedColor(orig_GetProcessedLedColor orig, global::ReLogic.Peripherals.RGB.RgbDevice self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 orig_GetUnprocessedLedColor(global::ReLogic.Peripherals.RGB.RgbDevice self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 hook_GetUnprocessedLedColor(orig_GetUnprocessedLedColor orig, global::ReLogic.Peripherals.RGB.RgbDevice self, int index);
        /// <summary>
        /// ProcessLedColor maps a Color to a Color. A hook can change the input before orig, the
        /// output after it, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_ProcessLedColor(global::ReLogic.Peripherals.RGB.RgbDevice self, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ProcessLedColor(orig_ProcessLedColor orig, global::ReLogic.Peripherals.RGB.RgbDevice self, Color color);
        /// <summary>
        /// Rasterize takes only self and returns a Fragment, so a hook controls which Fragment
        /// callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment orig_Rasterize(global::ReLogic.Peripherals.RGB.RgbDevice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment hook_Rasterize(orig_Rasterize orig, global::ReLogic.Peripherals.RGB.RgbDevice self);
        /// <summary>
        /// Render receives a Fragment and a ShaderBlendState, and a hook can substitute either
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::ReLogic.Peripherals.RGB.RgbDevice self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.ShaderBlendState blendState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::ReLogic.Peripherals.RGB.RgbDevice self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.ShaderBlendState blendState);
        /// <summary>
        /// SetLedColor returns nothing, so a hook acts only through the index and colour it passes
        /// to orig, or by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLedColor(global::ReLogic.Peripherals.RGB.RgbDevice self, int index, Vector4 color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLedColor(orig_SetLedColor orig, global::ReLogic.Peripherals.RGB.RgbDevice self, int index, Vector4 color);
        /// <summary>
        /// After self, the constructor takes vendor, type, fragment and colorProfile in that order.
        /// A hook must forward them to orig in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.RgbDevice self, global::ReLogic.Peripherals.RGB.RgbDeviceVendor vendor, global::ReLogic.Peripherals.RGB.RgbDeviceType type, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.RgbDevice self, global::ReLogic.Peripherals.RGB.RgbDeviceVendor vendor, global::ReLogic.Peripherals.RGB.RgbDeviceType type, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
    }
}
