/*
 * Declares orig_ and hook_ delegate pairs for twelve members of the game's LightMap. Each orig_
 * repeats a member's parameters with the instance first as self, and each hook_ adds the matching
 * orig_ in front of them. Most orig_ delegates come first with their hook_ types afterwards, while
 * the BlurPassRangeA and BlurPassRangeB pairs sit at the end with each orig_ followed directly by
 * its hook_. Every delegate is marked EditorBrowsable Never.
 */
using System.ComponentModel;

namespace On.Terraria.Graphics.Light {
    public static partial class LightMap {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Light.LightMap self);
        /// <summary>
        /// GetMask and SetMaskAt both address a cell by x and y and use LightMaskMode; the first
        /// returns it and the second takes it as mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Light.LightMaskMode orig_GetMask(global::Terraria.Graphics.Light.LightMap self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaskAt(global::Terraria.Graphics.Light.LightMap self, int x, int y, global::Terraria.Graphics.Light.LightMaskMode mode);
        /// <summary>
        /// IndexOf turns x and y into an int, so a hook_IndexOf handler must return an int on every
        /// path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOf(global::Terraria.Graphics.Light.LightMap self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSize(global::Terraria.Graphics.Light.LightMap self, int width, int height);
        /// <summary>
        /// color is an out parameter, so a handler must assign it before every return, either by
        /// passing out color to orig or by setting it directly; reading it before then does not
        /// compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLight(global::Terraria.Graphics.Light.LightMap self, int x, int y, out global::Microsoft.Xna.Framework.Vector3 color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BlurPass(global::Terraria.Graphics.Light.LightMap self);
        /// <summary>
        /// BlurLine takes startIndex, endIndex and stride instead of x and y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BlurLine(global::Terraria.Graphics.Light.LightMap self, int startIndex, int endIndex, int stride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Blur(global::Terraria.Graphics.Light.LightMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.Graphics.Light.LightMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Light.LightMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Light.LightMaskMode hook_GetMask(orig_GetMask orig, global::Terraria.Graphics.Light.LightMap self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaskAt(orig_SetMaskAt orig, global::Terraria.Graphics.Light.LightMap self, int x, int y, global::Terraria.Graphics.Light.LightMaskMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOf(orig_IndexOf orig, global::Terraria.Graphics.Light.LightMap self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSize(orig_SetSize orig, global::Terraria.Graphics.Light.LightMap self, int width, int height);
        /// <summary>
        /// hook_GetLight keeps the out color, so it can also overwrite the value orig wrote, for
        /// instance after calling orig(self, x, y, out color).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLight(orig_GetLight orig, global::Terraria.Graphics.Light.LightMap self, int x, int y, out global::Microsoft.Xna.Framework.Vector3 color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BlurPass(orig_BlurPass orig, global::Terraria.Graphics.Light.LightMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BlurLine(orig_BlurLine orig, global::Terraria.Graphics.Light.LightMap self, int startIndex, int endIndex, int stride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Blur(orig_Blur orig, global::Terraria.Graphics.Light.LightMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.Graphics.Light.LightMap self);
        /// <summary>
        /// BlurPassRangeA and BlurPassRangeB share one parameter list ending in an object context,
        /// but their distinct orig_ types mean each needs its own handler method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BlurPassRangeA(global::Terraria.Graphics.Light.LightMap self, int start, int end, object context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BlurPassRangeA(orig_BlurPassRangeA orig, global::Terraria.Graphics.Light.LightMap self, int start, int end, object context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BlurPassRangeB(global::Terraria.Graphics.Light.LightMap self, int start, int end, object context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BlurPassRangeB(orig_BlurPassRangeB orig, global::Terraria.Graphics.Light.LightMap self, int start, int end, object context);
    }
}
