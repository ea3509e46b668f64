/*
 * Declares hook_/orig_ delegate pairs for RainbowRodDrawer's Draw, StripColors, StripWidth and
 * static constructor. A hook_ handler gets the orig_ delegate first and may call it before, after
 * or instead of its own logic. The drawer is passed by ref, so any change a hook makes to self
 * carries back to the caller.
 */
namespace On.Terraria.Graphics {
    public static class RainbowRodDrawer {
        /// <summary>
        /// Draw receives the projectile being rendered; orig must be called with the same self
        /// reference for the drawer's own rendering to happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, ref global::Terraria.Graphics.RainbowRodDrawer self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(ref global::Terraria.Graphics.RainbowRodDrawer self, global::Terraria.Projectile proj);

        /// <summary>
        /// Colour per strip position; the returned Color is what the caller receives, whether or
        /// not orig ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(orig_StripColors orig, ref global::Terraria.Graphics.RainbowRodDrawer self, float progressOnStrip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(ref global::Terraria.Graphics.RainbowRodDrawer self, float progressOnStrip);

        /// <summary>
        /// Width per strip position, returned as a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_StripWidth(orig_StripWidth orig, ref global::Terraria.Graphics.RainbowRodDrawer self, float progressOnStrip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_StripWidth(ref global::Terraria.Graphics.RainbowRodDrawer self, float progressOnStrip);

        /// <summary>
        /// Wraps the type's static constructor, which takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
