using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using System.ComponentModel;

using _EffectTechnique = Microsoft.Xna.Framework.Graphics.EffectTechnique;

namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Provides a set of hooks to alter the functionality of the <see cref="_EffectTechnique"/> class.
    /// </summary>
    public static partial class EffectTechnique {
        #region _EffectTechnique

        #region ctor

        /// <summary>
        /// Signature of the original parameterless EffectTechnique constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( _EffectTechnique self);

        /// <summary>
        /// A replacement wraps construction and should call orig before using the technique.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  _EffectTechnique self);

        #endregion

        #endregion
    }
}
