/*
 * Declares the hook_ delegate shapes for members of the game's
 * UICreativeItemsInfiniteFilteringOptions: its constructor, singleFilterButtonClick,
 * UpdateVisuals, button_OnMouseOver, AddOnHover and ShowButtonName. Each one takes the matching
 * orig_ delegate as its first parameter, then the instance as self, then that member's arguments,
 * and returns void. A handler can therefore run the member through orig, alter the arguments it
 * forwards, or skip it.
 */
namespace On.Terraria.GameContent.UI.Elements;

public static partial class UICreativeItemsInfiniteFilteringOptions {

    /// <summary>
    /// The constructor receives an EntryFilterer over Item entries with IItemEntryFilter filters, a
    /// snapPointsName string and a nested ColorTheme value. A hook can pass different values for
    /// any of them on to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions self, global::Terraria.DataStructures.EntryFilterer<global::Terraria.Item, global::Terraria.GameContent.Creative.IItemEntryFilter> filterer, string snapPointsName, global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions.ColorTheme theme);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_singleFilterButtonClick(global::On.Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions.orig_singleFilterButtonClick orig, global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// UpdateVisuals takes the UIImageFramed button and an int indexOfFilter. AddOnHover and
    /// ShowButtonName also take an indexOfFilter, placed after their element and filter arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateVisuals(global::On.Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions.orig_UpdateVisuals orig, global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions self, global::Terraria.GameContent.UI.Elements.UIImageFramed button, int indexOfFilter);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_button_OnMouseOver(global::On.Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions.orig_button_OnMouseOver orig, global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddOnHover(global::On.Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions.orig_AddOnHover orig, global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions self, global::Terraria.GameContent.Creative.IItemEntryFilter filter, global::Terraria.UI.UIElement button, int indexOfFilter);

    /// <summary>
    /// ShowButtonName's IItemEntryFilter parameter is named number. A forwarding hook passes it
    /// second, after element, and only its type and position matter for the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowButtonName(global::On.Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions.orig_ShowButtonName orig, global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions self, global::Terraria.UI.UIElement element, global::Terraria.GameContent.Creative.IItemEntryFilter number, int indexOfFilter);
}
