/*
 * Holds hook delegate pairs for the bar helper: its constructor and four drawing routines, namely
 * DrawBareBonesBar, two DrawFancyBar overloads and DrawHealthText. Apart from the constructor, no
 * orig_ delegate takes a self parameter, which marks those targets as static methods called with
 * just their arguments. Hooks receive orig first and the same arguments after it, so they can
 * change values such as lifePercent or lifeMax before the original draws.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace On.Terraria.GameContent.UI.BigProgressBar {
    public static partial class BigProgressBarHelper {
        /// <summary>
        /// The constructor pair is the only one here tied to an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBareBonesBar(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float lifePercent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawBareBonesBar(orig_DrawBareBonesBar orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float lifePercent);

        /// <summary>
        /// The two DrawFancyBar overloads are told apart by a suffix listing their parameter types;
        /// this one ends at the icon frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float lifeAmount, float lifeMax, global::Microsoft.Xna.Framework.Graphics.Texture2D barIconTexture, global::Microsoft.Xna.Framework.Rectangle barIconFrame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle(orig_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float lifeAmount, float lifeMax, global::Microsoft.Xna.Framework.Graphics.Texture2D barIconTexture, global::Microsoft.Xna.Framework.Rectangle barIconFrame);

        /// <summary>
        /// This overload adds shieldCurrent and shieldMax after the icon frame, so handlers for the
        /// two overloads are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float lifeAmount, float lifeMax, global::Microsoft.Xna.Framework.Graphics.Texture2D barIconTexture, global::Microsoft.Xna.Framework.Rectangle barIconFrame, float shieldCurrent, float shieldMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float(orig_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float lifeAmount, float lifeMax, global::Microsoft.Xna.Framework.Graphics.Texture2D barIconTexture, global::Microsoft.Xna.Framework.Rectangle barIconFrame, float shieldCurrent, float shieldMax);

        /// <summary>
        /// DrawHealthText gets a Rectangle plus current and max. A hook that alters those before
        /// calling orig changes what the original is given to draw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawHealthText(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, float current, float max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawHealthText(orig_DrawHealthText orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, float current, float max);
    }
}
