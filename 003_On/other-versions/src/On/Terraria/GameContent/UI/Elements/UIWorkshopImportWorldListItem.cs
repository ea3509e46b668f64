/*
 * Declares paired delegate types for intercepting methods of the workshop-import world list item.
 * Each orig_ delegate matches one target method, with the instance moved to a leading self
 * parameter. Each hook_ delegate takes that orig_ delegate first, then the same arguments. A hook
 * therefore receives the original as a callable value. It can run code before or after calling
 * orig, change the arguments it forwards, or skip orig entirely. The class holds no state and no
 * methods; it only names signatures, so a hook for a given method must match its hook_ parameter
 * list exactly.
 */
namespace On.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// The class shares its simple name with the target UI type, so inside this namespace that
    /// short name binds here. A bare Terraria prefix would also resolve to the enclosing
    /// On.Terraria namespace. That is why every delegate spells the target type with a global::
    /// path. The class is static and holds only nested delegate types.
    /// </summary>
    public static class UIWorkshopImportWorldListItem
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides a type from editor completion lists; compiling and
        /// invoking are unaffected. Every delegate in this class carries it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonMouseOut(orig_ButtonMouseOut orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Of the hooks here, only this one returns a value, and the int it returns is what
        /// CompareTo's caller receives. A hook that only wants to observe must hand back orig(self,
        /// obj) unchanged. obj is typed object, so the hook cannot assume it is another list item
        /// without checking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, object obj);
        /// <summary>
        /// This DrawPanel hook has position and width but no height, unlike the DrawPanel hooks of
        /// the two publish list items. A hook written against either of those delegate types will
        /// not convert to this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPanel(orig_DrawPanel orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBackHere(orig_GoBackHere orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        /// <summary>
        /// evt and listeningElement reach the original only through orig. A hook that returns
        /// without calling orig leaves the click handled by nothing in the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ImportButtonClick_ImportWorldToLocalFiles(orig_ImportButtonClick_ImportWorldToLocalFiles orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeAppearance(orig_InitializeAppearance orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadTextures(orig_LoadTextures orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        /// <summary>
        /// MouseOut and MouseOver carry only evt. ButtonMouseOut and PlayMouseOver also carry
        /// listeningElement, so these hook types are not interchangeable despite similar names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        /// <summary>
        /// The name string goes to the original only as the hook forwards it. Passing a different
        /// string to orig replaces the value the original body works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedSettingName(orig_OnFinishedSettingName orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayMouseOver(orig_PlayMouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorsToHovered(orig_SetColorsToHovered orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorsToNotHovered(orig_SetColorsToNotHovered orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        /// <summary>
        /// The hook gets self already allocated, with the constructor arguments alongside. Anything
        /// the constructor body assigns is still unassigned until orig is called, so code placed
        /// before orig sees those members at their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIState ownerState, global::Terraria.IO.WorldFileData data, int orderInList);

        /// <summary>
        /// The orig_ delegates are what a hook calls to run the wrapped method. Each one has the
        /// same parameters as its hook_ partner minus the leading orig, and every argument must be
        /// supplied since none has a default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonMouseOut(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Returns the comparison int from the wrapped CompareTo. A hook can use it, or return it
        /// unaltered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPanel(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBackHere(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ImportButtonClick_ImportWorldToLocalFiles(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeAppearance(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTextures(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedSettingName(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayMouseOver(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorsToHovered(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorsToNotHovered(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        /// <summary>
        /// Calling this runs the constructor body on the given self. A hook that never calls it
        /// leaves self with whatever state was present before the body would have run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIState ownerState, global::Terraria.IO.WorldFileData data, int orderInList);
    }
}
