/*
 * Declares orig and hook delegate pairs for EffectPass.Apply and the EffectPass constructor, each
 * with the pass as an explicit self.
 */
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using System.ComponentModel;

using _EffectPass = Microsoft.Xna.Framework.Graphics.EffectPass;

namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Provides a set of hooks to alter the functionality of the <see cref="_EffectPass"/> class.
    /// </summary>
    public static class EffectPass {
        #region _EffectPass

        #region Apply

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply( _EffectPass self);

        /// <summary>
        /// Apply takes no arguments and returns nothing, so a handler can only run code around
        /// orig(self) or not call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig,  _EffectPass self);

        #endregion

        #region ctor

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( _EffectPass self);

        /// <summary>
        /// Constructor hook with only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  _EffectPass self);

        #endregion

        #endregion
    }
}
