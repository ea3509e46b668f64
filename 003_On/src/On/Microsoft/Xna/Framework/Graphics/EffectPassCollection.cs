using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using System.ComponentModel;

using _EffectPassCollection = Microsoft.Xna.Framework.Graphics.EffectPassCollection;

namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Provides a set of hooks to alter the functionality of the <see cref="_EffectPassCollection"/> class.
    /// </summary>
    public static partial class EffectPassCollection {
        #region _EffectPassCollection

        #region ctor

        /// <summary>
        /// Signature of the original parameterless pass-collection constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( _EffectPassCollection self);

        /// <summary>
        /// A replacement wraps construction and should call orig before enumerating the passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  _EffectPassCollection self);

        #endregion

        #endregion
    }
}
