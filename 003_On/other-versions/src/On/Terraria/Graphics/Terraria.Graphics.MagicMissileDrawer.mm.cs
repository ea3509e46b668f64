/*
 * Declares hook_/orig_ delegate pairs for MagicMissileDrawer's Draw, StripColors, StripWidth and
 * static constructor. Each hook_ receives the matching orig_ ahead of the target's own parameters,
 * and that orig_ must be invoked for the wrapped behavior to run. The drawer is handed over by ref
 * throughout.
 */
namespace On.Terraria.Graphics {
    public static class MagicMissileDrawer {
        /// <summary>
        /// Draw takes only the projectile besides the drawer, and returns nothing, so a hook can
        /// only act by side effects or by choosing whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, ref global::Terraria.Graphics.MagicMissileDrawer self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(ref global::Terraria.Graphics.MagicMissileDrawer self, global::Terraria.Projectile proj);

        /// <summary>
        /// The StripColors and StripWidth hooks both take a progress value along the strip, and
        /// their return value replaces whatever orig would have given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(orig_StripColors orig, ref global::Terraria.Graphics.MagicMissileDrawer self, float progressOnStrip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(ref global::Terraria.Graphics.MagicMissileDrawer self, float progressOnStrip);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_StripWidth(orig_StripWidth orig, ref global::Terraria.Graphics.MagicMissileDrawer self, float progressOnStrip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_StripWidth(ref global::Terraria.Graphics.MagicMissileDrawer self, float progressOnStrip);

        /// <summary>
        /// The static constructor hook has no instance to act on; EditorBrowsable(Never) on every
        /// delegate only hides it from completion lists and does not change what compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
