/*
 * Declares hook_/orig_ pairs for FlameLashDrawer's Draw and StripColors, with the drawer passed by
 * ref. The class is partial, so other declarations may add to it.
 */
namespace On.Terraria.Graphics {
    public static partial class FlameLashDrawer {
        /// <summary>
        /// Draw's hook gets orig, the drawer and the projectile; the wrapped drawing runs only if
        /// orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, ref global::Terraria.Graphics.FlameLashDrawer self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(ref global::Terraria.Graphics.FlameLashDrawer self, global::Terraria.Projectile proj);

        /// <summary>
        /// StripColors returns a Color for a strip position; a hook's return value is what callers
        /// see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(orig_StripColors orig, ref global::Terraria.Graphics.FlameLashDrawer self, float progressOnStrip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(ref global::Terraria.Graphics.FlameLashDrawer self, float progressOnStrip);
    }
}
