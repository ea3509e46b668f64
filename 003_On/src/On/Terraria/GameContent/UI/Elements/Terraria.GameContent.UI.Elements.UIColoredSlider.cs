/*
 * Declares orig_/hook_ delegate pairs for the colored slider's DrawSelf, DrawValueBar and
 * constructor, in one part of a partial class. Each hook_ type receives the original as a delegate
 * followed by the same parameters. Of these, only DrawValueBar returns a value and has an out
 * parameter.
 */
namespace On.Terraria.GameContent.UI.Elements
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class UIColoredSlider
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIColoredSlider self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIColoredSlider self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);


        /// <summary>
        /// DrawValueBar returns a float and reports wasInBar through an out parameter. A hook must
        /// assign wasInBar on every path before returning, as C# requires. The usual way is to pass
        /// its own out argument to orig and then return orig's float or a value derived from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DrawValueBar(global::Terraria.GameContent.UI.Elements.UIColoredSlider self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 drawPosition, float drawScale, float sliderPosition, int lockMode, out bool wasInBar, global::System.Func<float, global::Microsoft.Xna.Framework.Color> blipColorFunc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DrawValueBar(orig_DrawValueBar orig, global::Terraria.GameContent.UI.Elements.UIColoredSlider self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 drawPosition, float drawScale, float sliderPosition, int lockMode, out bool wasInBar, global::System.Func<float, global::Microsoft.Xna.Framework.Color> blipColorFunc);


        /// <summary>
        /// The constructor takes callbacks for getting the status, setting it from keyboard and
        /// gamepad, and mapping a float to a blip Color. A hook can wrap any of these in new
        /// delegates before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIColoredSlider self, global::Terraria.Localization.LocalizedText textKey, global::System.Func<float> getStatus, global::System.Action<float> setStatusKeyboard, global::System.Action setStatusGamepad, global::System.Func<float, global::Microsoft.Xna.Framework.Color> blipColorFunction, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIColoredSlider self, global::Terraria.Localization.LocalizedText textKey, global::System.Func<float> getStatus, global::System.Action<float> setStatusKeyboard, global::System.Action setStatusGamepad, global::System.Func<float, global::Microsoft.Xna.Framework.Color> blipColorFunction, global::Microsoft.Xna.Framework.Color color);
    }
}
