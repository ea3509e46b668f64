/*
 * Declares orig and hook delegate pairs for ContentTypeReaderManager.GetTypeReader and its
 * constructor, with the manager as an explicit self.
 */
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using System.ComponentModel;
using System;

using _ContentTypeReaderManager = Microsoft.Xna.Framework.Content.ContentTypeReaderManager;

namespace On.Microsoft.Xna.Framework.Content {
    /// <summary>
    /// Provides a set of hooks to alter the functionality of the <see cref="_ContentTypeReaderManager"/> class.
    /// </summary>
    public static class ContentTypeReaderManager {
        #region _ContentTypeReaderManager

        #region GetTypeReader

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Content.ContentTypeReader orig_GetTypeReader( _ContentTypeReaderManager self,  Type targetType);

        /// <summary>
        /// The handler's return value is the ContentTypeReader the caller gets for targetType.
        /// Returning orig(self, targetType) keeps the original result; returning another reader
        /// replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Content.ContentTypeReader hook_GetTypeReader(orig_GetTypeReader orig,  _ContentTypeReaderManager self,  Type targetType);

        #endregion

        #region ctor

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( _ContentTypeReaderManager self);

        /// <summary>
        /// Parameterless constructor hook; self is the manager being created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  _ContentTypeReaderManager self);

        #endregion

        #endregion
    }
}
