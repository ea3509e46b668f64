/*
 * Declares orig and hook delegate pairs for two DynamicVertexBuffer constructors, each named by
 * its parameter types in order. Both take a GraphicsDevice, then either a vertex Type or a
 * VertexDeclaration, then an int vertex count and a BufferUsage.
 */
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using System.ComponentModel;
using System;

using _DynamicVertexBuffer = Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer;

namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Provides a set of hooks to alter the functionality of the <see cref="_DynamicVertexBuffer"/> class.
    /// </summary>
    public static class DynamicVertexBuffer {
        #region _DynamicVertexBuffer

        #region ctor_GraphicsDevice_Type_int_BufferUsage

        /// <summary>
        /// Overload that describes vertices by a System.Type; its suffix reads as GraphicsDevice,
        /// Type, int, BufferUsage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsDevice_Type_int_BufferUsage( _DynamicVertexBuffer self,  global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice,  Type vertexType,  int vertexCount,  global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        /// <summary>
        /// The handler receives the arguments the caller passed and forwards whichever values it
        /// chooses to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsDevice_Type_int_BufferUsage(orig_ctor_GraphicsDevice_Type_int_BufferUsage orig,  _DynamicVertexBuffer self,  global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice,  Type vertexType,  int vertexCount,  global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        #endregion

        #region ctor_GraphicsDevice_VertexDeclaration_int_BufferUsage

        /// <summary>
        /// Overload that describes vertices with a VertexDeclaration object instead of a Type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsDevice_VertexDeclaration_int_BufferUsage( _DynamicVertexBuffer self,  global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice,  global::Microsoft.Xna.Framework.Graphics.VertexDeclaration vertexDeclaration,  int vertexCount,  global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        /// <summary>
        /// VertexDeclaration is passed as a reference, so a handler can hand orig a different
        /// declaration object than the caller gave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsDevice_VertexDeclaration_int_BufferUsage(orig_ctor_GraphicsDevice_VertexDeclaration_int_BufferUsage orig,  _DynamicVertexBuffer self,  global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice,  global::Microsoft.Xna.Framework.Graphics.VertexDeclaration vertexDeclaration,  int vertexCount,  global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        #endregion

        #endregion
    }
}
