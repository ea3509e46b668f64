/*
 * Declares delegate pairs for GraphicsAdapter: its constructor, a profile-support check, and two
 * format queries that return a bool plus three out values. As with the other wrapped types, orig_
 * delegates carry the instance as self, and hook_ delegates take the matching orig_ first. The two
 * query pairs have identical parameter lists and differ only in the member they stand for.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;

namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class GraphicsAdapter
    {
        // Void .ctor,
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter self);
        /// <summary>
        /// The constructor takes no arguments beyond self, so forwarding is orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter self);

        // Boolean IsProfileSupported,
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsProfileSupported(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter self, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile graphicsProfile);
        /// <summary>
        /// A hook that returns a constant without calling orig replaces the adapter's answer for
        /// that GraphicsProfile for every caller of this shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsProfileSupported(orig_IsProfileSupported orig, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter self, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile graphicsProfile);

        // Boolean QueryBackBufferFormat,GraphicsProfile,SurfaceFormat,DepthFormat,Int32,SurfaceFormat&,DepthFormat&,Int32&
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_QueryBackBufferFormat(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter self, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile graphicsProfile, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat format, global::Microsoft.Xna.Framework.Graphics.DepthFormat depthFormat, int multiSampleCount, out global::Microsoft.Xna.Framework.Graphics.SurfaceFormat selectedFormat, out global::Microsoft.Xna.Framework.Graphics.DepthFormat selectedDepthFormat, out int selectedMultiSampleCount);
        /// <summary>
        /// The three selected values are out parameters, so every hook must assign all of them
        /// before returning. Calling orig with out on the same three names does that; otherwise the
        /// handler sets each one itself. The bool the hook returns is the caller's result, whether
        /// or not it came from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_QueryBackBufferFormat(orig_QueryBackBufferFormat orig, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter self, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile graphicsProfile, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat format, global::Microsoft.Xna.Framework.Graphics.DepthFormat depthFormat, int multiSampleCount, out global::Microsoft.Xna.Framework.Graphics.SurfaceFormat selectedFormat, out global::Microsoft.Xna.Framework.Graphics.DepthFormat selectedDepthFormat, out int selectedMultiSampleCount);

        // Boolean QueryRenderTargetFormat,GraphicsProfile,SurfaceFormat,DepthFormat,Int32,SurfaceFormat&,DepthFormat&,Int32&
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_QueryRenderTargetFormat(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter self, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile graphicsProfile, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat format, global::Microsoft.Xna.Framework.Graphics.DepthFormat depthFormat, int multiSampleCount, out global::Microsoft.Xna.Framework.Graphics.SurfaceFormat selectedFormat, out global::Microsoft.Xna.Framework.Graphics.DepthFormat selectedDepthFormat, out int selectedMultiSampleCount);
        /// <summary>
        /// Same parameter list and out rule as QueryBackBufferFormat. A single method with this
        /// signature can be converted to either hook type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_QueryRenderTargetFormat(orig_QueryRenderTargetFormat orig, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter self, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile graphicsProfile, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat format, global::Microsoft.Xna.Framework.Graphics.DepthFormat depthFormat, int multiSampleCount, out global::Microsoft.Xna.Framework.Graphics.SurfaceFormat selectedFormat, out global::Microsoft.Xna.Framework.Graphics.DepthFormat selectedDepthFormat, out int selectedMultiSampleCount);
    }
}
