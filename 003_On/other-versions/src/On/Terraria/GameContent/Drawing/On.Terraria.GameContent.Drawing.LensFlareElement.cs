/*
 * Declares the orig/hook delegate pair for LensFlareElement.Draw, which draws with a SpriteBatch
 * given the sun position, the screen center and an intensity. The element arrives as ref self, so
 * a hook works on the caller's instance rather than a copy and must pass that same reference on to
 * orig.
 */
namespace On.Terraria.GameContent.Drawing {
    public static class LensFlareElement {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(ref global::Terraria.GameContent.Drawing.LensFlareElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 sunPosition, global::Microsoft.Xna.Framework.Vector2 screenCenterPosition, float intensity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(LensFlareElement.orig_Draw orig, ref global::Terraria.GameContent.Drawing.LensFlareElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 sunPosition, global::Microsoft.Xna.Framework.Vector2 screenCenterPosition, float intensity);
    }
}
