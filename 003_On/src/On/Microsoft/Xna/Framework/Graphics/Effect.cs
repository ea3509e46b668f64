using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using System.ComponentModel;

using _Effect = Microsoft.Xna.Framework.Graphics.Effect;

namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Provides a set of hooks to alter the functionality of the <see cref="_Effect"/> class.
    /// </summary>
    public static partial class Effect {
        #region _Effect

        #region ctor

        /// <summary>
        /// Signature of the original parameterless Effect constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( _Effect self);

        /// <summary>
        /// A replacement wraps construction and should call orig before using the effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  _Effect self);

        #endregion

        #endregion
    }
}
