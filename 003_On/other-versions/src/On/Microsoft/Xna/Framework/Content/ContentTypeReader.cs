/*
 * Declares orig and hook delegate pairs for ContentTypeReader's Initialize method and its
 * constructor. In each pair, orig carries the instance as an explicit self and hook takes orig
 * first.
 */
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using System.ComponentModel;
using System;

using _ContentTypeReader = Microsoft.Xna.Framework.Content.ContentTypeReader;

namespace On.Microsoft.Xna.Framework.Content {
    /// <summary>
    /// Provides a set of hooks to alter the functionality of the <see cref="_ContentTypeReader"/> class.
    /// </summary>
    public static class ContentTypeReader {
        #region _ContentTypeReader

        #region Initialize

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize( _ContentTypeReader self,  global::Microsoft.Xna.Framework.Content.ContentTypeReaderManager manager);

        /// <summary>
        /// Gets the reader and the ContentTypeReaderManager it is being initialized with; calling
        /// orig(self, manager) runs the original Initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig,  _ContentTypeReader self,  global::Microsoft.Xna.Framework.Content.ContentTypeReaderManager manager);

        #endregion

        #region ctor

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( _ContentTypeReader self,  Type targetType);

        /// <summary>
        /// targetType reaches the handler before the original constructor sees it, so the handler
        /// can pass a different Type to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  _ContentTypeReader self,  Type targetType);

        #endregion

        #endregion
    }
}
