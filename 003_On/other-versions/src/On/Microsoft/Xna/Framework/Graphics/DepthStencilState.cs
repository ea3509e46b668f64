using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using System.ComponentModel;

using _DepthStencilState = Microsoft.Xna.Framework.Graphics.DepthStencilState;

namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Provides a set of hooks to alter the functionality of the <see cref="_DepthStencilState"/> class.
    /// </summary>
    public static partial class DepthStencilState {
        #region _DepthStencilState

        #region ctor

        /// <summary>
        /// Signature of the original parameterless DepthStencilState constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( _DepthStencilState self);

        /// <summary>
        /// A replacement wraps construction; state read after orig reflects the constructor's
        /// defaults, state read before it does not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  _DepthStencilState self);

        #endregion

        #endregion
    }
}
