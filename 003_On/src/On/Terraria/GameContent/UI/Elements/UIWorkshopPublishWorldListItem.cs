/*
 * Declares hook_ and orig_ delegate pairs for methods of the world publish list item. Each hook_
 * type receives the matching orig_ delegate, the instance as self, and the target method's
 * arguments. It can wrap, alter or replace the call. Only CompareTo returns a value. The
 * constructor pair takes the owning UIState, the WorldFileData and the item's list order.
 */
namespace On.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// The class is static and holds only delegate types. Target types are written with global::
    /// because the short names would bind to this class and to the On.Terraria namespace.
    /// </summary>
    public static class UIWorkshopPublishWorldListItem
    {
        /// <summary>
        /// Whatever int the hook returns becomes the CompareTo result. Returning orig(self, obj)
        /// keeps the original comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self, object obj);
        /// <summary>
        /// DrawPanel here takes width and height, matching the resource-pack publish item but not
        /// the import-world item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPanel(orig_DrawPanel orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, float height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeAppearance(orig_InitializeAppearance orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadTextures(orig_LoadTextures orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        /// <summary>
        /// evt and listeningElement reach the original click body only if the hook forwards them
        /// through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PublishButtonClick_ImportWorldToLocalFiles(orig_PublishButtonClick_ImportWorldToLocalFiles orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorsToHovered(orig_SetColorsToHovered orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorsToNotHovered(orig_SetColorsToNotHovered orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self);
        /// <summary>
        /// Members assigned by the constructor body are unset until orig runs. Code before the orig
        /// call must not rely on them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self, global::Terraria.UI.UIState ownerState, global::Terraria.IO.WorldFileData data, int orderInList);

        /// <summary>
        /// Produces the original comparison int for the hook to return or adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPanel(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, float height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeAppearance(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTextures(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PublishButtonClick_ImportWorldToLocalFiles(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorsToHovered(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorsToNotHovered(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self);
        /// <summary>
        /// Executes the constructor body for self with ownerState, data and orderInList as the hook
        /// passes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIWorkshopPublishWorldListItem self, global::Terraria.UI.UIState ownerState, global::Terraria.IO.WorldFileData data, int orderInList);
    }
}
