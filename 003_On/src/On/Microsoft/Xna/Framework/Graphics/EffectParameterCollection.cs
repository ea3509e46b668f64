using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using System.ComponentModel;

using _EffectParameterCollection = Microsoft.Xna.Framework.Graphics.EffectParameterCollection;

namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Provides a set of hooks to alter the functionality of the <see cref="_EffectParameterCollection"/> class.
    /// </summary>
    public static partial class EffectParameterCollection {
        #region _EffectParameterCollection

        #region ctor

        /// <summary>
        /// Signature of the original parameterless parameter-collection constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( _EffectParameterCollection self);

        /// <summary>
        /// A replacement wraps construction and should call orig before reading from the
        /// collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  _EffectParameterCollection self);

        #endregion

        #endregion
    }
}
