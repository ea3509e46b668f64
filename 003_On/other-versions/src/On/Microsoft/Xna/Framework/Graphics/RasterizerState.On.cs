/*
 * Declares the orig/hook delegate pair for the parameterless RasterizerState constructor. The
 * instance is passed as self, with orig first in the hook form.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;

namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class RasterizerState
    {
        // Void .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.RasterizerState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.RasterizerState self);
    }
}
