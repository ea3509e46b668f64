/*
 * Declares orig and hook delegate pairs for DisplayModeCollection's GetEnumerator and its
 * constructor, with the collection as an explicit self.
 */
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using System.ComponentModel;
using System.Collections.Generic;

using _DisplayModeCollection = Microsoft.Xna.Framework.Graphics.DisplayModeCollection;

namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Provides a set of hooks to alter the functionality of the <see cref="_DisplayModeCollection"/> class.
    /// </summary>
    public static class DisplayModeCollection {
        #region _DisplayModeCollection

        #region GetEnumerator

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<global::Microsoft.Xna.Framework.Graphics.DisplayMode> orig_GetEnumerator( _DisplayModeCollection self);

        /// <summary>
        /// Whatever IEnumerator&lt;DisplayMode&gt; the handler returns is what the GetEnumerator
        /// caller iterates; a handler can wrap orig(self) to skip or add modes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<global::Microsoft.Xna.Framework.Graphics.DisplayMode> hook_GetEnumerator(orig_GetEnumerator orig,  _DisplayModeCollection self);

        #endregion

        #region ctor

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( _DisplayModeCollection self);

        /// <summary>
        /// Void constructor hook: only self is passed, so the handler has no arguments to rewrite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  _DisplayModeCollection self);

        #endregion

        #endregion
    }
}
