/*
 * Declares delegate pairs for intercepting GemStaffShotDrawer's Draw, StripColors, StripWidth and
 * static constructor. Each orig_ delegate matches the target's own signature. The hook_ delegate
 * takes that orig_ first, then the same parameters and return type, so a handler can run the
 * wrapped code, skip it, or change arguments and results around it. The drawer arrives by ref, so
 * writes through self reach the caller's value.
 */
namespace On.Terraria.Graphics {
    public static class GemStaffShotDrawer {
        /// <summary>
        /// Draw passes on the projectile, a shader name, three trail colors and an intensity; if a
        /// hook never calls orig, the wrapped drawing never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, ref global::Terraria.Graphics.GemStaffShotDrawer self, global::Terraria.Projectile proj, string gameShaderName, global::Microsoft.Xna.Framework.Color trailColor1, global::Microsoft.Xna.Framework.Color trailColor2, global::Microsoft.Xna.Framework.Color trailColor3, float intensity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(ref global::Terraria.Graphics.GemStaffShotDrawer self, global::Terraria.Projectile proj, string gameShaderName, global::Microsoft.Xna.Framework.Color trailColor1, global::Microsoft.Xna.Framework.Color trailColor2, global::Microsoft.Xna.Framework.Color trailColor3, float intensity);

        /// <summary>
        /// StripColors maps a position along the strip to a Color; a hook may return orig's Color,
        /// adjust it, or return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(orig_StripColors orig, ref global::Terraria.Graphics.GemStaffShotDrawer self, float progressOnStrip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(ref global::Terraria.Graphics.GemStaffShotDrawer self, float progressOnStrip);

        /// <summary>
        /// StripWidth works the same way as StripColors but returns a float width for each position
        /// on the strip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_StripWidth(orig_StripWidth orig, ref global::Terraria.Graphics.GemStaffShotDrawer self, float progressOnStrip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_StripWidth(ref global::Terraria.Graphics.GemStaffShotDrawer self, float progressOnStrip);

        /// <summary>
        /// The cctor pair has no self and no arguments because it wraps the static constructor; a
        /// hook that skips orig leaves that static setup unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
