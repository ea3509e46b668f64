using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using System.ComponentModel;

using _BlendState = Microsoft.Xna.Framework.Graphics.BlendState;

namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Provides a set of hooks to alter the functionality of the <see cref="_BlendState"/> class.
    /// </summary>
    public static partial class BlendState {
        #region _BlendState

        #region ctor

        /// <summary>
        /// Signature of the original parameterless BlendState constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( _BlendState self);

        /// <summary>
        /// A replacement can run code before or after orig, or, if it never calls orig, leave the
        /// state unconstructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  _BlendState self);

        #endregion

        #endregion
    }
}
