/*
 * Declares orig_/hook_ delegate pairs for the cloth style button's Draw, DrawSelf, mouse handlers
 * and constructor. Each hook_ receives the original as its first argument, followed by the same
 * parameters, and can run code around it or replace it. Every pair here returns void, so a handler
 * only chooses what runs and with which arguments.
 */
namespace On.Terraria.GameContent.UI.Elements
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class UIClothStyleButton
    {
        /// <summary>
        /// Draw and DrawSelf have separate pairs with identical parameters. A handler attached to
        /// one does not see calls that go only through the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);


        /// <summary>
        /// LeftMouseDown receives the UIMouseEvent alone, like MouseOut and MouseOver below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeftMouseDown(global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeftMouseDown(orig_LeftMouseDown orig, global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.UI.UIMouseEvent evt);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.UI.UIMouseEvent evt);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.UI.UIMouseEvent evt);


        /// <summary>
        /// The constructor takes a Player, an int style id and an Action. A hook can pass a
        /// different player, id or action to orig, for example wrapping prepareAction in a new
        /// Action that runs extra work before invoking it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.Player player, int clothStyleId, global::System.Action prepareAction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.Player player, int clothStyleId, global::System.Action prepareAction);
    }
}
