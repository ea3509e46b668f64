/*
 * Declares matched pairs of delegate types that describe how each listed method and the
 * constructor of the game's character list entry can be intercepted. Each orig_ delegate has the
 * shape of one instance method, with the instance moved into a leading self parameter. Its hook_
 * partner takes that orig_ delegate first, followed by the same arguments, and returns the same
 * type. A handler written against a hook_ type is given the original behaviour as a callable
 * value, so it decides whether to call it, when, and with which arguments. The types hold no state
 * and run no logic; they only fix signatures.
 */
namespace On.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// EditorBrowsable with Never hides the class and its members from IDE completion lists. Code
    /// that names them directly still compiles, so this affects only discoverability.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class UICharacterListItem
    {
        /// <summary>
        /// The button handlers in this class take both the mouse event and a listening element. A
        /// hook receives both and can pass them to orig unchanged or pass replacements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonMouseOut(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// The orig argument is the only route to the original behaviour. A handler that returns
        /// without invoking it suppresses that behaviour completely, and code placed before or
        /// after the call runs before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonMouseOut(orig_ButtonMouseOut orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);


        /// <summary>
        /// Same three-argument shape as the other click and hover handlers: self, the UIMouseEvent
        /// and the listening UIElement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloudButtonClick(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloudButtonClick(orig_CloudButtonClick orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloudMouseOver(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloudMouseOver(orig_CloudMouseOver orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);


        /// <summary>
        /// Unlike most pairs here, this one returns a value, an int computed for self against an
        /// arbitrary object. Under the usual CompareTo convention, a negative result puts self
        /// first, zero means equal and a positive result puts obj first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, object obj);
        /// <summary>
        /// Because the return type is int, a handler must produce a value on every path, either the
        /// result of orig(self, obj) or one of its own. Returning a constant such as 0 makes every
        /// pair compare as equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, object obj);


        /// <summary>
        /// Click handler with the shared event shape; any behaviour it triggers is reached only if
        /// a hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteButtonClick(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteButtonClick(orig_DeleteButtonClick orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteMouseOut(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteMouseOut(orig_DeleteMouseOut orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteMouseOver(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteMouseOver(orig_DeleteMouseOver orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);


        /// <summary>
        /// Takes a drawing target, a screen position and a width as separate values. A hook can
        /// shift the position or change the width before passing them on, which moves or resizes
        /// only what the original draws with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPanel(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPanel(orig_DrawPanel orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);


        /// <summary>
        /// Receives only the SpriteBatch. Drawing done before calling orig lies underneath whatever
        /// the original draws in the same batch, and drawing done after lies on top.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FavoriteButtonClick(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FavoriteButtonClick(orig_FavoriteButtonClick orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FavoriteMouseOver(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FavoriteMouseOver(orig_FavoriteMouseOver orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);


        /// <summary>
        /// The only pair here whose method takes no arguments besides self, so a hook can only
        /// choose whether and when the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBackHere(global::Terraria.GameContent.UI.Elements.UICharacterListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBackHere(orig_GoBackHere orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self);


        /// <summary>
        /// MouseOut and MouseOver take just the UIMouseEvent, with no listening element, which
        /// separates them from the per-button handlers above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt);


        /// <summary>
        /// The hook sees the name string before the original does and may hand orig a different
        /// string, or keep the original from seeing the name at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedSettingName(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedSettingName(orig_OnFinishedSettingName orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, string name);


        /// <summary>
        /// Shares the click shape; skipping orig here stops whatever the original does in response
        /// to this event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayGame(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayGame(orig_PlayGame orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayMouseOver(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayMouseOver(orig_PlayMouseOver orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenameButtonClick(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenameButtonClick(orig_RenameButtonClick orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenameMouseOver(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenameMouseOver(orig_RenameMouseOver orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);


        /// <summary>
        /// Constructor pairs also return void and receive self, so the object already exists when a
        /// hook runs. Anything the original constructor sets from data or orderInList should be
        /// read only after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.IO.PlayerFileData data, int orderInList);
        /// <summary>
        /// A hook can substitute the PlayerFileData or the int position before forwarding them, and
        /// the original constructor then uses the substituted values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.IO.PlayerFileData data, int orderInList);
    }
}
