/*
 * Declares hook_/orig_ pairs for StormLightningDrawer's Draw and StripColors, with the drawer
 * passed by ref. The hook_ form takes the orig_ first so a handler can inspect or replace
 * arguments before the wrapped member runs.
 */
namespace On.Terraria.Graphics {
    public static partial class StormLightningDrawer {
        /// <summary>
        /// Draw's arguments include position and rotation arrays, width, color, progress, a
        /// main-bolt flag, a FloatRange, intensity, an AnimParams value and an offset; a hook
        /// calling orig must forward all ten.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, ref global::Terraria.Graphics.StormLightningDrawer self, global::Microsoft.Xna.Framework.Vector2[] positions, float[] rotations, float width, global::Microsoft.Xna.Framework.Color color, float progress, bool isMainBolt, global::Terraria.Utilities.Terraria.Utilities.FloatRange progressRange, float intensity, global::Terraria.Graphics.StormLightningDrawer.AnimParams animParams, global::Microsoft.Xna.Framework.Vector2 offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(ref global::Terraria.Graphics.StormLightningDrawer self, global::Microsoft.Xna.Framework.Vector2[] positions, float[] rotations, float width, global::Microsoft.Xna.Framework.Color color, float progress, bool isMainBolt, global::Terraria.Utilities.Terraria.Utilities.FloatRange progressRange, float intensity, global::Terraria.Graphics.StormLightningDrawer.AnimParams animParams, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// StripColors takes a progress value along the strip and returns the Color the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(orig_StripColors orig, ref global::Terraria.Graphics.StormLightningDrawer self, float progressOnStrip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(ref global::Terraria.Graphics.StormLightningDrawer self, float progressOnStrip);
    }
}
