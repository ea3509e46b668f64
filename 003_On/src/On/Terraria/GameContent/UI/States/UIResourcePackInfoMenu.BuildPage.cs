/*
 * Declares pairs of delegate types for the listed methods and constructors of four Terraria UI
 * classes and the type nested in one of them. In each pair, orig_X has the wrapped method's own
 * signature, and hook_X takes an orig_X first, followed by the same parameters. Each static class
 * here mirrors one game type by name, and the nested TestElement class mirrors the type nested
 * inside UITextWrappingTest. Instance members take the object as a leading self parameter, and
 * static members have none. Every orig_ delegate in these classes has a matching hook_ delegate
 * with the same return type, so a handler can return orig's result or one of its own.
 */
namespace On.Terraria.GameContent.UI.States
{
    public static partial class UIResourcePackInfoMenu
    {
        /// <summary>
        /// The attribute on each delegate in these classes hides that delegate from editor
        /// completion lists but leaves it fully usable in code. orig_BuildPage takes only self,
        /// which matches a parameterless instance method. The global:: prefix is required on every
        /// game type. Inside this namespace, a bare Terraria would bind to the enclosing
        /// On.Terraria namespace, not to the game's root namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildPage(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self);
        /// <summary>
        /// orig_Draw puts the SpriteBatch after self. A caller must pass both arguments in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// There is no self parameter, so the wrapped method is static. It receives only the mouse
        /// event and the element that was listening, and no menu instance is reachable through
        /// these arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Same shape as orig_FadedMouseOut. It is still a separate delegate type, and C# does not
        /// convert between two delegate types even when their signatures match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Click callbacks take self first, then the UIMouseEvent, then the listening UIElement.
        /// The click handlers in the other classes here use the same three parameters in the same
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Takes only self, like orig_BuildPage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Recalculate(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self);
        /// <summary>
        /// Takes a SpriteBatch after self, the same shape as orig_Draw. The two delegate types are
        /// still not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Returns void and receives the instance as self, followed by the parent selection menu
        /// and the ResourcePack. Whatever orig does to self happens only at the point where a
        /// handler calls it. Code a handler runs before that call sees self before orig has acted
        /// on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu parent, global::Terraria.IO.ResourcePack pack);
        /// <summary>
        /// Each hook_ delegate repeats its orig_ signature with the orig_ delegate put in front. A
        /// BuildPage handler receives orig and self. Calling orig(self) runs the wrapped behavior,
        /// and if the handler never calls it, that behavior does not run through this handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildPage(UIResourcePackInfoMenu.orig_BuildPage orig, global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self);
        /// <summary>
        /// A Draw handler gets orig, self and the SpriteBatch. To keep the wrapped drawing it calls
        /// orig(self, spriteBatch). It may also pass a different SpriteBatch, and orig then
        /// receives that one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(UIResourcePackInfoMenu.orig_Draw orig, global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Static shape: there is no self, so the handler calls orig(evt, listeningElement)
        /// directly. Both arguments go to orig exactly as the handler passes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(UIResourcePackInfoMenu.orig_FadedMouseOut orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Mirrors hook_FadedMouseOut. The orig parameter is typed orig_FadedMouseOver, so an
        /// orig_FadedMouseOut delegate cannot be supplied in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(UIResourcePackInfoMenu.orig_FadedMouseOver orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// The handler receives the click data and can forward it as orig(self, evt,
        /// listeningElement), or end the call without invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBackClick(UIResourcePackInfoMenu.orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Only orig and self are passed, so a Recalculate handler has nothing to forward beyond
        /// the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Recalculate(UIResourcePackInfoMenu.orig_Recalculate orig, global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self);
        /// <summary>
        /// Forwards self and the SpriteBatch to orig, in the same order as hook_Draw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(UIResourcePackInfoMenu.orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Besides orig and self, the handler gets the parent menu and the pack. It may call orig
        /// with a different pack, and orig then receives that pack instead of the one first given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(UIResourcePackInfoMenu.orig_ctor orig, global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu parent, global::Terraria.IO.ResourcePack pack);
    }

    public static partial class UIResourcePackSelectionMenu
    {
        /// <summary>
        /// Same pattern for the selection menu, which has more members.
        /// orig_AddBackAndFolderButtons takes self and the outer container UIElement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBackAndFolderButtons(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement outerContainer);
        /// <summary>
        /// Takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyListChanges(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
        /// <summary>
        /// This orig_BuildPage is distinct from the one in UIResourcePackInfoMenu. Outside their
        /// classes, the two must be qualified by class name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildPage(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
        /// <summary>
        /// Takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanUpResourcePackPriority(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
        /// <summary>
        /// The click-event shape used here matches orig_GoBackClick and orig_OpenFoldersClick in
        /// this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_Info(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Returns a UIElement built from a ResourcePack and an int offset. A handler must also
        /// return a UIElement, since hook_CreateOffsetButton has the same return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_CreateOffsetButton(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack, int offset);
        /// <summary>
        /// Returns a UIElement for one ResourcePack, with no offset parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_CreatePackInfoButton(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack);
        /// <summary>
        /// Same shape as orig_CreatePackInfoButton.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_CreatePackToggleButton(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack);
        /// <summary>
        /// DisablePackUpdate, EnablePackUpdate, OffsetBackwardUpdate, OffsetFrontwardUpdate and
        /// SeeInfoUpdate all take self plus one UIElement. The delegate types differ only in name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisablePackUpdate(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// Static: there is no self, only the element and a string key. The key is passed through
        /// as given, including null or empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisplayMouseTextIfHovered(global::Terraria.UI.UIElement affectedElement, string textKey);
        /// <summary>
        /// Takes self and a SpriteBatch, like the Draw delegate of the info menu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnablePackUpdate(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// The selection menu has its own static FadedMouseOut shape with the same parameters as
        /// the info menu's. The two delegate types still cannot be assigned to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleBackButtonUsage(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OffsetBackwardUpdate(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OffsetFrontwardUpdate(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// Takes self, a ResourcePack and an int offset. The offset reaches the wrapped method
        /// unchanged unless a handler alters it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OffsetResourcePackPriority(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack, int offset);
        /// <summary>
        /// Click shape: self, event, listening element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenFoldersClick(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulatePackList(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SeeInfoUpdate(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// Takes self and a ResourcePack, with no offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetResourcePackAsTopPriority(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTitles(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
        /// <summary>
        /// The constructor delegate takes self and three arguments in this order: the UIState to
        /// return to, the AssetSourceController and the ResourcePackList. A caller must keep that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIState uiStateToGoBackTo, global::Terraria.GameContent.AssetSourceController sourceController, global::Terraria.IO.ResourcePackList currentResourcePackList);
        /// <summary>
        /// Handlers for AddBackAndFolderButtons receive orig, self and the container. Forwarding
        /// means calling orig(self, outerContainer).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBackAndFolderButtons(UIResourcePackSelectionMenu.orig_AddBackAndFolderButtons orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement outerContainer);
        /// <summary>
        /// Only orig and self are passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyListChanges(UIResourcePackSelectionMenu.orig_ApplyListChanges orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildPage(UIResourcePackSelectionMenu.orig_BuildPage orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanUpResourcePackPriority(UIResourcePackSelectionMenu.orig_CleanUpResourcePackPriority orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_Info(UIResourcePackSelectionMenu.orig_Click_Info orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// A handler has to produce a UIElement. For example, one called with offset 1 that runs
        /// orig(self, resourcePack, 1) and returns its result leaves the outcome as orig gives it.
        /// Returning another element replaces what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_CreateOffsetButton(UIResourcePackSelectionMenu.orig_CreateOffsetButton orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack, int offset);
        /// <summary>
        /// The returned UIElement is what the caller gets. It is orig's result only if the handler
        /// returns that result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_CreatePackInfoButton(UIResourcePackSelectionMenu.orig_CreatePackInfoButton orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack);
        /// <summary>
        /// Same return rule as hook_CreatePackInfoButton.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_CreatePackToggleButton(UIResourcePackSelectionMenu.orig_CreatePackToggleButton orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack);
        /// <summary>
        /// Forwarding means orig(self, affectedElement). The shape is the same for each
        /// Update-suffixed hook below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisablePackUpdate(UIResourcePackSelectionMenu.orig_DisablePackUpdate orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// Static: the handler calls orig(affectedElement, textKey) with no instance. It may
        /// substitute another key before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayMouseTextIfHovered(UIResourcePackSelectionMenu.orig_DisplayMouseTextIfHovered orig, global::Terraria.UI.UIElement affectedElement, string textKey);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(UIResourcePackSelectionMenu.orig_Draw orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnablePackUpdate(UIResourcePackSelectionMenu.orig_EnablePackUpdate orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// Static shape, with no self passed to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(UIResourcePackSelectionMenu.orig_FadedMouseOut orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(UIResourcePackSelectionMenu.orig_FadedMouseOver orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBackClick(UIResourcePackSelectionMenu.orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Only orig and self are passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleBackButtonUsage(UIResourcePackSelectionMenu.orig_HandleBackButtonUsage orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OffsetBackwardUpdate(UIResourcePackSelectionMenu.orig_OffsetBackwardUpdate orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OffsetFrontwardUpdate(UIResourcePackSelectionMenu.orig_OffsetFrontwardUpdate orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// The handler receives the offset first. For example, called with offset 2, it may forward
        /// 2 to keep the value or pass another int, and orig sees only the value it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OffsetResourcePackPriority(UIResourcePackSelectionMenu.orig_OffsetResourcePackPriority orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack, int offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenFoldersClick(UIResourcePackSelectionMenu.orig_OpenFoldersClick orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulatePackList(UIResourcePackSelectionMenu.orig_PopulatePackList orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SeeInfoUpdate(UIResourcePackSelectionMenu.orig_SeeInfoUpdate orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// Forwards self and the pack to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetResourcePackAsTopPriority(UIResourcePackSelectionMenu.orig_SetResourcePackAsTopPriority orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(UIResourcePackSelectionMenu.orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Only orig and self are passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTitles(UIResourcePackSelectionMenu.orig_UpdateTitles orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
        /// <summary>
        /// The handler gets orig, self and the three constructor arguments. It must pass all three
        /// to orig in the declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(UIResourcePackSelectionMenu.orig_ctor orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIState uiStateToGoBackTo, global::Terraria.GameContent.AssetSourceController sourceController, global::Terraria.IO.ResourcePackList currentResourcePackList);
    }

    public static partial class UISortableElement
    {
        /// <summary>
        /// Returns an int and takes the other operand as object. The compiler does not check what
        /// type obj is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Terraria.GameContent.UI.States.UISortableElement self, object obj);
        /// <summary>
        /// Takes self and an int index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UISortableElement self, int index);
        /// <summary>
        /// The int returned by the handler is what the caller receives in place of orig's.
        /// Returning orig(self, obj) unchanged keeps the wrapped result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(UISortableElement.orig_CompareTo orig, global::Terraria.GameContent.UI.States.UISortableElement self, object obj);
        /// <summary>
        /// The handler can forward the index as given or pass a different int to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(UISortableElement.orig_ctor orig, global::Terraria.GameContent.UI.States.UISortableElement self, int index);
    }

    public static partial class UITextWrappingTest
    {
        /// <summary>
        /// Takes self and an int offset, which is forwarded unchanged unless a handler alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycleMode(global::Terraria.GameContent.UI.States.UITextWrappingTest self, int offset);
        /// <summary>
        /// Takes self and a SpriteBatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UITextWrappingTest self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Builds a UIElement from a string value and returns it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_MakeElement(global::Terraria.GameContent.UI.States.UITextWrappingTest self, string value);
        /// <summary>
        /// Returns a UIElement and takes no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_NewSeparator(global::Terraria.GameContent.UI.States.UITextWrappingTest self);
        /// <summary>
        /// Takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetList(global::Terraria.GameContent.UI.States.UITextWrappingTest self);
        /// <summary>
        /// Takes self and the Microsoft.Xna.Framework.GameTime passed each update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.UI.States.UITextWrappingTest self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Takes no parameters, not even self, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UITextWrappingTest self);
        /// <summary>
        /// Refers to orig_ClickHandlerFirst, which is declared lower in this class. C# resolves
        /// member names regardless of declaration order, so this forward reference compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickHandlerFirst(UITextWrappingTest.orig_ClickHandlerFirst orig, global::Terraria.GameContent.UI.States.UITextWrappingTest self, global::Terraria.UI.UIMouseEvent e, global::Terraria.UI.UIElement sender);
        /// <summary>
        /// Also refers to a delegate declared lower down, orig_ClickHandlerSecond.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickHandlerSecond(UITextWrappingTest.orig_ClickHandlerSecond orig, global::Terraria.GameContent.UI.States.UITextWrappingTest self, global::Terraria.UI.UIMouseEvent e, global::Terraria.UI.UIElement sender);
        /// <summary>
        /// Forwards self and the offset to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CycleMode(UITextWrappingTest.orig_CycleMode orig, global::Terraria.GameContent.UI.States.UITextWrappingTest self, int offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(UITextWrappingTest.orig_Draw orig, global::Terraria.GameContent.UI.States.UITextWrappingTest self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// The handler must return a UIElement, either orig(self, value) or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_MakeElement(UITextWrappingTest.orig_MakeElement orig, global::Terraria.GameContent.UI.States.UITextWrappingTest self, string value);
        /// <summary>
        /// The handler must return a UIElement, and orig takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_NewSeparator(UITextWrappingTest.orig_NewSeparator orig, global::Terraria.GameContent.UI.States.UITextWrappingTest self);
        /// <summary>
        /// Only orig and self are passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetList(UITextWrappingTest.orig_ResetList orig, global::Terraria.GameContent.UI.States.UITextWrappingTest self);
        /// <summary>
        /// Forwards self and the GameTime to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(UITextWrappingTest.orig_Update orig, global::Terraria.GameContent.UI.States.UITextWrappingTest self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// The only parameter is orig. A handler calls it as orig() with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(UITextWrappingTest.orig_cctor orig);
        /// <summary>
        /// Only orig and self are passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(UITextWrappingTest.orig_ctor orig, global::Terraria.GameContent.UI.States.UITextWrappingTest self);

        public static partial class TestElement
        {
            /// <summary>
            /// Declarations for the type nested in UITextWrappingTest. Outside this class, the
            /// names need both levels of qualification, as in
            /// UITextWrappingTest.TestElement.orig_DrawSelf.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.States.UITextWrappingTest.TestElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
            /// <summary>
            /// Takes self, then the text, a float scale and a Mode value from the nested game type.
            /// A caller must keep that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UITextWrappingTest.TestElement self, string text, float scale, global::Terraria.GameContent.UI.States.UITextWrappingTest.Mode mode);
            /// <summary>
            /// Forwards self and the SpriteBatch to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSelf(UITextWrappingTest.TestElement.orig_DrawSelf orig, global::Terraria.GameContent.UI.States.UITextWrappingTest.TestElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
            /// <summary>
            /// The handler gets orig, self, text, scale and mode. It may change any of the three
            /// arguments before forwarding them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(UITextWrappingTest.TestElement.orig_ctor orig, global::Terraria.GameContent.UI.States.UITextWrappingTest.TestElement self, string text, float scale, global::Terraria.GameContent.UI.States.UITextWrappingTest.Mode mode);
        }

        /// <summary>
        /// Declared after the hook delegate that names it, which C# permits inside a type. The
        /// shape is self, the UIMouseEvent e and the UIElement sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickHandlerFirst(global::Terraria.GameContent.UI.States.UITextWrappingTest self, global::Terraria.UI.UIMouseEvent e, global::Terraria.UI.UIElement sender);
        /// <summary>
        /// Same shape as orig_ClickHandlerFirst, but a separate type that cannot be assigned in its
        /// place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickHandlerSecond(global::Terraria.GameContent.UI.States.UITextWrappingTest self, global::Terraria.UI.UIMouseEvent e, global::Terraria.UI.UIElement sender);
    }
}
