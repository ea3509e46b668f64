/*
 * Declares matched delegate pairs for members of the game's UICreativeInfiniteItemsDisplay panel,
 * covering its constructor, page building, search and filter callbacks, mouse handlers, and the
 * sacrifice animation and cog members. In each pair, the first delegate repeats a member's exact
 * parameters and return type. The second takes that first delegate as its leading argument,
 * followed by the same parameters, and returns the same type. A handler written to the second
 * shape can run the member by invoking the delegate it receives, wrap its own code around that
 * call, or return its own result instead. Static members have no self parameter, so their pairs
 * carry no instance.
 */
namespace On.Terraria.GameContent.UI.Elements;

/// <summary>
/// The static class only groups nested delegate types and holds no fields, so the pairs share no
/// state.
/// </summary>
public static class UICreativeInfiniteItemsDisplay {
    /// <summary>
    /// The constructor shapes take only the instance being built. A hook therefore sees self both
    /// before and after it invokes orig and can act on either side of that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    /// <summary>
    /// Every hook_ delegate lists the same-named orig_ first and the instance second. Forwarding is
    /// then orig(self, ...), with the remaining arguments in the same positions they arrived in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    /// <summary>
    /// This shape takes the UIElement passed as affectedElement after self. The same two-parameter
    /// shape recurs for Hover_OnUpdate, research_OnUpdate, sacrificeWindow_OnUpdate and
    /// descriptionText_OnUpdate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UICreativeInfiniteItemsDisplay_OnUpdate(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement affectedElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UICreativeInfiniteItemsDisplay_OnUpdate(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_UICreativeInfiniteItemsDisplay_OnUpdate orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement affectedElement);

    /// <summary>
    /// contents is a plain string parameter, so a hook may forward the text it received, or a
    /// replacement, to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSearchContentsChanged(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, string contents);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSearchContentsChanged(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_OnSearchContentsChanged orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, string contents);

    /// <summary>
    /// The mouse handlers share one shape: a UIMouseEvent evt and then a UIElement listeningElement
    /// follow self, in that order. This holds for Hover_OnMouseOut, FadedMouseOver,
    /// Hover_OnMouseOver, FadedMouseOut and sacrificeButton_OnClick.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Hover_OnMouseOut(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Hover_OnMouseOut(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_Hover_OnMouseOut orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// UpdateVisualFrame takes nothing beyond self and returns nothing, so a hook has no argument
    /// or result to change. It controls only when, or whether, orig runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateVisualFrame(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateVisualFrame(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_UpdateVisualFrame orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Hover_OnUpdate(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement affectedElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Hover_OnUpdate(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_Hover_OnUpdate orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement affectedElement);

    /// <summary>
    /// FadedMouseOver and FadedMouseOut have the same parameters as Hover_OnMouseOver and
    /// Hover_OnMouseOut. One method taking (self, evt, listeningElement) can therefore be converted
    /// to any of those four orig delegate types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FadedMouseOver(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_FadedMouseOver orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Hover_OnMouseOver(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Hover_OnMouseOver(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_Hover_OnMouseOver orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// BuildPage, like the other void members that take only self, gives a hook nothing to alter
    /// but the choice of when, or whether, to invoke orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BuildPage(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BuildPage(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_BuildPage orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    /// <summary>
    /// GetCurrentInterface is static and takes no arguments, so its hook shape receives only orig.
    /// It must still return a UserInterface, for example by returning orig() unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.UI.UserInterface orig_GetCurrentInterface();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.UI.UserInterface hook_GetCurrentInterface(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_GetCurrentInterface orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hh(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, int type);

    /// <summary>
    /// hi takes an hh as its first argument, followed by the same self and int type arguments,
    /// matching the orig-first layout of the named pairs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hi(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.hh orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, int type);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_research_OnUpdate(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement affectedElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_research_OnUpdate(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_research_OnUpdate orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement affectedElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FadedMouseOut(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_FadedMouseOut orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// CreateBasicPanel is also static and parameterless. A hook of this shape must return a
    /// UIPanel, either the one orig returns or another it supplies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.UI.Elements.UIPanel orig_CreateBasicPanel();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.UI.Elements.UIPanel hook_CreateBasicPanel(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_CreateBasicPanel orig);

    /// <summary>
    /// StopPlayingAnimation, BeginSacrificeAnimation and UpdateSacrificeAnimation share the void,
    /// self-only shape, so their hook types are structurally identical yet distinct. A method group
    /// converts to any of them, but an instance of one delegate type cannot be assigned to another.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StopPlayingAnimation(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopPlayingAnimation(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_StopPlayingAnimation orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    /// <summary>
    /// SetPageTypeToShow takes a value of the nested InfiniteItemsDisplayPage type, so a hook can
    /// forward a different page to orig than the one it received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPageTypeToShow(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.InfiniteItemsDisplayPage page);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPageTypeToShow(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_SetPageTypeToShow orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.InfiniteItemsDisplayPage page);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_sacrificeButton_OnClick(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_sacrificeButton_OnClick(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_sacrificeButton_OnClick orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_sacrificeWindow_OnUpdate(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement affectedElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_sacrificeWindow_OnUpdate(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_sacrificeWindow_OnUpdate orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement affectedElement);

    /// <summary>
    /// A hook's return value is what its invoker receives. If orig returns 10 and the hook returns
    /// orig(self) + 1, the invoker gets 11.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetItemsPerLine(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetItemsPerLine(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_GetItemsPerLine orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    /// <summary>
    /// The container arrives as totalContainer after self, so a hook can work on that UIElement
    /// before or after invoking orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BuildSacrificeMenuContents(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement totalContainer);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BuildSacrificeMenuContents(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_BuildSacrificeMenuContents orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement totalContainer);

    /// <summary>
    /// UpdateContents has no arguments to alter, so a hook that wants a different outcome can act
    /// only through self or other state it reaches, around its call to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateContents(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateContents(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_UpdateContents orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    /// <summary>
    /// SetBasicSizesForCreativeSacrificeOrInfinitesPanel is static: it takes the element to size
    /// but no self, so a hook of this shape cannot reach a display instance through its parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetBasicSizesForCreativeSacrificeOrInfinitesPanel(global::Terraria.UI.UIElement element);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBasicSizesForCreativeSacrificeOrInfinitesPanel(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_SetBasicSizesForCreativeSacrificeOrInfinitesPanel orig, global::Terraria.UI.UIElement element);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SacrificeWhatYouCan(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SacrificeWhatYouCan(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_SacrificeWhatYouCan orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginSacrificeAnimation(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginSacrificeAnimation(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_BeginSacrificeAnimation orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateSacrificeAnimation(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateSacrificeAnimation(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_UpdateSacrificeAnimation orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    /// <summary>
    /// GetSacrificeAnimationProgress returns a float, and nothing in these delegate types bounds
    /// it. Any range rule lies with the member itself and with any hook that replaces its result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetSacrificeAnimationProgress(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetSacrificeAnimationProgress(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_GetSacrificeAnimationProgress orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    /// <summary>
    /// BuildInfinitesMenuContents mirrors BuildSacrificeMenuContents exactly, down to the
    /// totalContainer name, so a method written for one signature also converts to the other's
    /// delegate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BuildInfinitesMenuContents(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement totalContainer);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BuildInfinitesMenuContents(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_BuildInfinitesMenuContents orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement totalContainer);

    /// <summary>
    /// AddCogsForSacrificeMenu receives the container as sacrificesContainer, the same name that
    /// AddSymetricalCogsPair uses for its first argument after self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddCogsForSacrificeMenu(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement sacrificesContainer);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddCogsForSacrificeMenu(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_AddCogsForSacrificeMenu orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement sacrificesContainer);

    /// <summary>
    /// AddSymetricalCogsPair takes, after self and in this order, the container, the Vector2
    /// cogOFfsetsInPixels, an assetPath string and a List of UIImage, and a forwarding hook must
    /// keep that order. Because List is a reference type, the hook and orig see the same list
    /// object, and a change either one makes to it is visible to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddSymetricalCogsPair(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement sacrificesContainer, global::Microsoft.Xna.Framework.Vector2 cogOFfsetsInPixels, string assetPath, global::System.Collections.Generic.List<global::Terraria.GameContent.UI.Elements.UIImage> imagesList);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddSymetricalCogsPair(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_AddSymetricalCogsPair orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement sacrificesContainer, global::Microsoft.Xna.Framework.Vector2 cogOFfsetsInPixels, string assetPath, global::System.Collections.Generic.List<global::Terraria.GameContent.UI.Elements.UIImage> imagesList);

    /// <summary>
    /// OffsetRotationsForCogs is static and takes a float rotationOffset and a List of UIImage.
    /// With no self, a hook sees only those two values and orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OffsetRotationsForCogs(float rotationOffset, global::System.Collections.Generic.List<global::Terraria.GameContent.UI.Elements.UIImage> cogsList);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OffsetRotationsForCogs(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_OffsetRotationsForCogs orig, float rotationOffset, global::System.Collections.Generic.List<global::Terraria.GameContent.UI.Elements.UIImage> cogsList);

    /// <summary>
    /// The three int parameters follow self as itemId, amountWeHave and amountWeNeedTotal. Because
    /// all three share one type, swapping any two when forwarding to orig still compiles, so the
    /// order must be checked by hand.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RememberItemSacrifice(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, int itemId, int amountWeHave, int amountWeNeedTotal);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RememberItemSacrifice(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_RememberItemSacrifice orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, int itemId, int amountWeHave, int amountWeNeedTotal);

    /// <summary>
    /// ForgetItemSacrifice takes only self; no item id is passed, so a hook cannot tell from its
    /// arguments which item the call concerns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ForgetItemSacrifice(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ForgetItemSacrifice(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_ForgetItemSacrifice orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GoBackFromVirtualKeyboard(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GoBackFromVirtualKeyboard(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_GoBackFromVirtualKeyboard orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_descriptionText_OnUpdate(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement affectedElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_descriptionText_OnUpdate(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_descriptionText_OnUpdate orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, global::Terraria.UI.UIElement affectedElement);

    /// <summary>
    /// filtersHelper_OnClickingOption takes only self, unlike the mouse handlers above, so a hook
    /// gets no UIMouseEvent or element to inspect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_filtersHelper_OnClickingOption(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_filtersHelper_OnClickingOption(global::On.Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.orig_filtersHelper_OnClickingOption orig, global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
}
