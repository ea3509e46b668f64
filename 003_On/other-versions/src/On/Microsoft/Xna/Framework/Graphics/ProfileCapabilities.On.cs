/*
 * Declares delegate pairs for the ProfileCapabilities instance constructor and its static
 * constructor. The hook form of each takes the matching orig first.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;

namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class ProfileCapabilities
    {
        // Void .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.ProfileCapabilities self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.ProfileCapabilities self);

        // Void .cctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A static constructor has no instance, so neither delegate has a self parameter and the
        /// hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
