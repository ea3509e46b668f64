/*
 * Declares orig and hook delegate pairs for the ContentReader methods that return Color, double,
 * Matrix, Quaternion, float and vector values, and for its constructor. Each orig delegate is the
 * original signature with the reader made an explicit self first parameter. Each hook delegate
 * takes that orig followed by the same arguments and returns the same type, so a handler decides
 * what the caller receives: orig's value, a changed form of it, or a value of its own.
 */
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using System.ComponentModel;
using System.IO;
using System;

using _ContentReader = Microsoft.Xna.Framework.Content.ContentReader;

namespace On.Microsoft.Xna.Framework.Content {
    /// <summary>
    /// Provides a set of hooks to alter the functionality of the <see cref="_ContentReader"/> class.
    /// </summary>
    public static class ContentReader {
        #region _ContentReader

        #region ReadColor

        /// <summary>
        /// Original shape of ReadColor: the reader is the only input and a Color is the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_ReadColor( _ContentReader self);

        /// <summary>
        /// A handler that returns orig(self) unchanged leaves callers' results as they were;
        /// returning anything else replaces the Color they get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_ReadColor(orig_ReadColor orig,  _ContentReader self);

        #endregion

        #region ReadDouble

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_ReadDouble( _ContentReader self);

        /// <summary>
        /// Same pattern for double: the handler's return value, not orig's, is what the caller
        /// sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_ReadDouble(orig_ReadDouble orig,  _ContentReader self);

        #endregion

        #region ReadMatrix

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix orig_ReadMatrix( _ContentReader self);

        /// <summary>
        /// Matrix comes back by value, so a handler can take orig's result into a local, change its
        /// fields and return that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix hook_ReadMatrix(orig_ReadMatrix orig,  _ContentReader self);

        #endregion

        #region ReadQuaternion

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_ReadQuaternion( _ContentReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_ReadQuaternion(orig_ReadQuaternion orig,  _ContentReader self);

        #endregion

        #region ReadSingle

        /// <summary>
        /// ReadSingle uses the CLR name for float; its delegates return float, unlike the double
        /// pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ReadSingle( _ContentReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ReadSingle(orig_ReadSingle orig,  _ContentReader self);

        #endregion

        #region ReadVector2

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ReadVector2( _ContentReader self);

        /// <summary>
        /// The three vector pairs differ only in return type: Vector2, Vector3 or Vector4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_ReadVector2(orig_ReadVector2 orig,  _ContentReader self);

        #endregion

        #region ReadVector3

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_ReadVector3( _ContentReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_ReadVector3(orig_ReadVector3 orig,  _ContentReader self);

        #endregion

        #region ReadVector4

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector4 orig_ReadVector4( _ContentReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector4 hook_ReadVector4(orig_ReadVector4 orig,  _ContentReader self);

        #endregion

        #region ctor

        /// <summary>
        /// Constructor shape: self is the reader being built, followed by content manager, input
        /// stream, asset name, a callback taking IDisposable, and an int; it returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( _ContentReader self,  global::Microsoft.Xna.Framework.Content.ContentManager contentManager,  Stream input,  string assetName,  Action<IDisposable> recordDisposableObject,  int graphicsProfile);

        /// <summary>
        /// A handler can change any argument before passing it to orig, for example handing over
        /// another stream; if it never calls orig, the original constructor code does not run for
        /// that reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  _ContentReader self,  global::Microsoft.Xna.Framework.Content.ContentManager contentManager,  Stream input,  string assetName,  Action<IDisposable> recordDisposableObject,  int graphicsProfile);

        #endregion

        #endregion
    }
}
