/*
 * Declares orig/hook delegate pairs for two IndexBuffer constructors. One takes a device, index
 * element size, index count and usage; the other takes nothing beyond the instance.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class IndexBuffer
    {
        // Void .ctor,GraphicsDevice,IndexElementSize,Int32,BufferUsage
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage(global::Microsoft.Xna.Framework.Graphics.IndexBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::Microsoft.Xna.Framework.Graphics.IndexElementSize indexElementSize, int indexCount, global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);
        /// <summary>
        /// indexCount and indexElementSize arrive as given and can be changed before calling orig.
        /// orig then receives the changed values in place of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage(orig_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage orig, global::Microsoft.Xna.Framework.Graphics.IndexBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::Microsoft.Xna.Framework.Graphics.IndexElementSize indexElementSize, int indexCount, global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.IndexBuffer self);
        /// <summary>
        /// The no-argument pair is named plainly orig_ctor/hook_ctor, while the four-argument pair
        /// carries its parameter types in its name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.IndexBuffer self);
    }
}
