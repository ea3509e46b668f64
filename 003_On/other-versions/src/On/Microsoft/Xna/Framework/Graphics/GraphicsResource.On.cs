/*
 * Declares orig/hook delegate pairs for the GraphicsResource constructor and for Dispose. In each
 * pair the instance comes as self, and in the hook form the orig callable comes first.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;

namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class GraphicsResource
    {
        // Void .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.GraphicsResource self);
        /// <summary>
        /// Only self is passed, because the constructor it stands for takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.GraphicsResource self);

        // Void Dispose
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Microsoft.Xna.Framework.Graphics.GraphicsResource self);
        /// <summary>
        /// A handler that never calls orig leaves whatever orig performs for Dispose undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Microsoft.Xna.Framework.Graphics.GraphicsResource self);
    }
}
