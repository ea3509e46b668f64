/*
 * Declares hook_ and orig_ delegate pairs for methods of the resource-pack publish list item,
 * using the same calling shape as the other list-item hook classes: orig first, then self, then
 * the method's arguments. Two targets return values: CompareTo returns int, and
 * TryMovingToRejectionMenuIfNeeded returns bool. For both, the value a hook returns replaces the
 * original's result. The constructor pair adds a canBePublished flag after the ResourcePack data
 * and list order.
 */
namespace On.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// The class is static with no members other than delegate types. The global:: prefixes are
    /// needed because both this class name and the On.Terraria namespace shadow the target type's
    /// short path.
    /// </summary>
    public static class UIWorkshopPublishResourcePackListItem
    {
        /// <summary>
        /// The int returned here is the comparison result CompareTo's caller sees. Forward
        /// orig(self, obj) to leave ordering unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self, object obj);
        /// <summary>
        /// Unlike the import-world item, this DrawPanel carries both width and height. A hook must
        /// accept and forward both floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPanel(orig_DrawPanel orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, float height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeAppearance(orig_InitializeAppearance orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadTextures(orig_LoadTextures orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self, global::Terraria.UI.UIMouseEvent evt);
        /// <summary>
        /// Skipping orig inside this hook means none of the original click body runs for the item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PublishButtonClick_ImportResourcePackToLocalFiles(orig_PublishButtonClick_ImportResourcePackToLocalFiles orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// This method takes no arguments besides self, so a hook can only run code before or after
        /// orig, or drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RejectionMenuExitAction(orig_RejectionMenuExitAction orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorsToHovered(orig_SetColorsToHovered orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorsToNotHovered(orig_SetColorsToNotHovered orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self);
        /// <summary>
        /// The bool this hook returns is what the caller of TryMovingToRejectionMenuIfNeeded
        /// receives. Returning a constant instead of orig's result changes the caller's view of
        /// whether the move happened, whether or not it actually did.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryMovingToRejectionMenuIfNeeded(orig_TryMovingToRejectionMenuIfNeeded orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self);
        /// <summary>
        /// canBePublished comes last, after data and orderInList. A hook may alter it before
        /// calling orig, and the constructor body then sees only the altered value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self, global::Terraria.UI.UIState ownerState, global::Terraria.IO.ResourcePack data, int orderInList, bool canBePublished);

        /// <summary>
        /// Supplies the wrapped CompareTo result. A hook decides whether to return it as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPanel(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, float height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeAppearance(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTextures(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PublishButtonClick_ImportResourcePackToLocalFiles(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RejectionMenuExitAction(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorsToHovered(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorsToNotHovered(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self);
        /// <summary>
        /// Runs the original rejection-menu check and yields its bool for the hook to pass on or
        /// override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryMovingToRejectionMenuIfNeeded(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self);
        /// <summary>
        /// Runs the constructor body on self with the four given arguments, in the same order as
        /// the hook receives them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishResourcePackListItem self, global::Terraria.UI.UIState ownerState, global::Terraria.IO.ResourcePack data, int orderInList, bool canBePublished);
    }
}
