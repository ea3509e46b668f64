/*
 * Declares hook_/orig_ pairs for LightDiscDrawer's Draw and StripColors, with the drawer passed by
 * ref. Each hook_ receives the orig_ first and controls whether the wrapped member runs.
 */
namespace On.Terraria.Graphics {
    public static partial class LightDiscDrawer {
        /// <summary>
        /// Draw takes the drawer and a projectile and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, ref global::Terraria.Graphics.LightDiscDrawer self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(ref global::Terraria.Graphics.LightDiscDrawer self, global::Terraria.Projectile proj);

        /// <summary>
        /// A hook's Color result replaces the result of the wrapped StripColors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(orig_StripColors orig, ref global::Terraria.Graphics.LightDiscDrawer self, float progressOnStrip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(ref global::Terraria.Graphics.LightDiscDrawer self, float progressOnStrip);
    }
}
