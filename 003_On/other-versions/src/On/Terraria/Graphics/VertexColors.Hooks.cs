using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.Terraria.Graphics {
    /// <summary>
    /// Holds hook pairs for the two constructors of the global::Terraria.Graphics.VertexColors
    /// value type. In both pairs self arrives by ref, so the hook writes straight into the caller's
    /// value, and a hook that skips orig leaves the colours unset unless it assigns them itself.
    /// The four-colour overload takes its corners in the order topLeft, topRight, bottomRight,
    /// bottomLeft, which goes round the quad rather than row by row; a replacement that forwards
    /// these arguments to orig must keep that order, or it will swap the two bottom corners. The
    /// overload suffixes, Color and Color_Color_Color_Color, name the constructor parameter types
    /// and are what tell the two pairs apart.
    /// </summary>
    public static class VertexColors {
        #region Hooks

        //ctor(Microsoft.Xna.Framework.Color)
        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color(ref global::Terraria.Graphics.VertexColors self, Microsoft.Xna.Framework.Color color);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color(orig_ctor_Color orig, ref global::Terraria.Graphics.VertexColors self, Microsoft.Xna.Framework.Color color);

        //ctor(Microsoft.Xna.Framework.Color, Microsoft.Xna.Framework.Color, Microsoft.Xna.Framework.Color, Microsoft.Xna.Framework.Color)
        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color_Color_Color_Color(ref global::Terraria.Graphics.VertexColors self, Microsoft.Xna.Framework.Color topLeft, Microsoft.Xna.Framework.Color topRight, Microsoft.Xna.Framework.Color bottomRight, Microsoft.Xna.Framework.Color bottomLeft);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color_Color_Color_Color(orig_ctor_Color_Color_Color_Color orig, ref global::Terraria.Graphics.VertexColors self, Microsoft.Xna.Framework.Color topLeft, Microsoft.Xna.Framework.Color topRight, Microsoft.Xna.Framework.Color bottomRight, Microsoft.Xna.Framework.Color bottomLeft);
        #endregion
    }
}
