/*
 * Declares orig and hook delegate pairs for two DynamicIndexBuffer constructors. The suffix after
 * ctor lists the parameter types in order, which keeps the overloads apart. Both overloads start
 * with a GraphicsDevice and end with an int index count and a BufferUsage. They differ in the
 * second argument: one takes an IndexElementSize, the other a Type.
 */
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using System.ComponentModel;
using System;

using _DynamicIndexBuffer = Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer;

namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Provides a set of hooks to alter the functionality of the <see cref="_DynamicIndexBuffer"/> class.
    /// </summary>
    public static class DynamicIndexBuffer {
        #region _DynamicIndexBuffer

        #region ctor_GraphicsDevice_IndexElementSize_int_BufferUsage

        /// <summary>
        /// Overload whose second argument is an IndexElementSize value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage( _DynamicIndexBuffer self,  global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice,  global::Microsoft.Xna.Framework.Graphics.IndexElementSize indexElementSize,  int indexCount,  global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        /// <summary>
        /// A handler may change indexCount or usage before calling orig; the values it passes are
        /// what the original constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage(orig_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage orig,  _DynamicIndexBuffer self,  global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice,  global::Microsoft.Xna.Framework.Graphics.IndexElementSize indexElementSize,  int indexCount,  global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        #endregion

        #region ctor_GraphicsDevice_Type_int_BufferUsage

        /// <summary>
        /// Overload that takes a System.Type for the index type in place of the IndexElementSize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsDevice_Type_int_BufferUsage( _DynamicIndexBuffer self,  global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice,  Type indexType,  int indexCount,  global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        /// <summary>
        /// Not interchangeable with the hook above: the two delegate types differ, and so do their
        /// second parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsDevice_Type_int_BufferUsage(orig_ctor_GraphicsDevice_Type_int_BufferUsage orig,  _DynamicIndexBuffer self,  global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice,  Type indexType,  int indexCount,  global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        #endregion

        #endregion
    }
}
