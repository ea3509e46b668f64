using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using System.ComponentModel;

using _DisplayMode = Microsoft.Xna.Framework.Graphics.DisplayMode;

namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Provides a set of hooks to alter the functionality of the <see cref="_DisplayMode"/> class.
    /// </summary>
    public static class DisplayMode {
        #region _DisplayMode

        #region ctor

        /// <summary>
        /// Signature of the original parameterless DisplayMode constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( _DisplayMode self);

        /// <summary>
        /// A replacement wraps construction; omitting the call to orig leaves the mode's fields at
        /// their type defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  _DisplayMode self);

        #endregion

        #endregion
    }
}
