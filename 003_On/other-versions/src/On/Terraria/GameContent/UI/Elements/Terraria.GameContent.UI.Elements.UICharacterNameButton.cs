/*
 * Declares orig_/hook_ delegate pairs for the character name button's drawing, text measuring,
 * mouse handling, content setting, trimming and constructor. Each hook_ type takes the matching
 * orig_ delegate and then the same parameters, so a handler wraps the original call and returns
 * what the method returns. Only one pair returns a value; the rest return void. The types carry no
 * state.
 */
namespace On.Terraria.GameContent.UI.Elements
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class UICharacterNameButton
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);


        /// <summary>
        /// Returns a CalculatedStyle rather than void, so a hook must produce one, either orig's
        /// result or one it builds or changes itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.CalculatedStyle orig_GetTextDimensions(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self);
        /// <summary>
        /// Altering the returned CalculatedStyle changes only what callers of this method receive.
        /// The original method is unaffected unless it calls itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.CalculatedStyle hook_GetTextDimensions(orig_GetTextDimensions orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeftMouseDown(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeftMouseDown(orig_LeftMouseDown orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.UI.UIMouseEvent evt);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.UI.UIMouseEvent evt);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.UI.UIMouseEvent evt);


        /// <summary>
        /// Takes the new name as a string. A hook can rewrite it before it reaches orig or keep
        /// orig from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetContents(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetContents(orig_SetContents orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, string name);


        /// <summary>
        /// The int padding is passed straight through. A hook can enlarge or shrink it before
        /// calling orig, or skip the original for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrimDisplayIfOverElementDimensions(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, int padding);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrimDisplayIfOverElementDimensions(orig_TrimDisplayIfOverElementDimensions orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, int padding);


        /// <summary>
        /// Three LocalizedText values arrive in the order titleText, emptyContentText, description.
        /// Since the types are identical, swapping two of them still compiles, so forwarding order
        /// matters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.Localization.LocalizedText titleText, global::Terraria.Localization.LocalizedText emptyContentText, global::Terraria.Localization.LocalizedText description);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.Localization.LocalizedText titleText, global::Terraria.Localization.LocalizedText emptyContentText, global::Terraria.Localization.LocalizedText description);
    }
}
