/*
 * Declares orig/hook delegate pairs for two EmptyHorizonRenderer instance methods, DrawSun and
 * ModifyHorizonLight. The class is partial, so further pairs can live in other declarations of the
 * same class.
 */
namespace On.Terraria.GameContent.Drawing {
    public static partial class EmptyHorizonRenderer {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSun(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, global::Microsoft.Xna.Framework.Vector2 sunPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSun(EmptyHorizonRenderer.orig_DrawSun orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, global::Microsoft.Xna.Framework.Vector2 sunPosition);
        /// <summary>
        /// The color is passed by ref, so whatever value is left in it after orig returns, or after
        /// a hook edits it, is what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyHorizonLight(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyHorizonLight(EmptyHorizonRenderer.orig_ModifyHorizonLight orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color);
    }
}
