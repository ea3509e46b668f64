/*
 * Declares paired delegate types for intercepting members of five Terraria UI element classes. For
 * each member there is an orig_ delegate, shaped as that member called with its instance passed
 * first as self, and a hook_ delegate with the same parameters plus a leading orig_ argument. A
 * handler of hook_ type therefore decides whether and when to invoke orig, with the original or
 * altered arguments, and its return value is what the caller receives. The static classes here
 * reuse the real type names, so every type reference is written with global:: to reach the
 * Terraria types rather than these same-named classes. The attribute on each delegate hides it
 * from editor completion lists without affecting compilation or use.
 */
namespace On.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// Holds eleven hook_/orig_ pairs for the bestiary entry info page. Inside this namespace a
    /// bare UIBestiaryEntryInfoPage would bind to this static class, which is why parameters name
    /// the real type with its full global:: path.
    /// </summary>
    public static class UIBestiaryEntryInfoPage
    {
        /// <summary>
        /// The handler receives orig, then the page, entry and extraInfo in that order. To keep the
        /// default work it calls orig(self, entry, extraInfo); if it returns without that call,
        /// none of orig's work runs for this invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddInfoToList(orig_AddInfoToList orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry, global::Terraria.GameContent.UI.Elements.ExtraBestiaryInfoPageInformation extraInfo);
        /// <summary>
        /// Takes only the instance, so a handler can do nothing but run code before or after
        /// orig(self) or skip the call altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendBorderOverEverything(orig_AppendBorderOverEverything orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckScrollBar(orig_CheckScrollBar orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self);
        /// <summary>
        /// Same parameter list as AddInfoToList, so one handler body can be shaped for both. A
        /// handler may pass orig a different entry or extraInfo than it received, and orig works on
        /// those values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillInfoForEntry(orig_FillInfoForEntry orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry, global::Terraria.GameContent.UI.Elements.ExtraBestiaryInfoPageInformation extraInfo);
        /// <summary>
        /// The return type is an enum nested inside the real page class. Only the full global::
        /// path reaches it, because inside this namespace a bare UIBestiaryEntryInfoPage names this
        /// static class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.BestiaryInfoCategory hook_GetBestiaryInfoCategory(orig_GetBestiaryInfoCategory orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);
        /// <summary>
        /// Whatever float the handler returns replaces the priority the caller sees. For example,
        /// if orig(self, element) yields 2f and the handler returns that value times 2, the caller
        /// gets 4f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetIndividualElementPriority(orig_GetIndividualElementPriority orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);
        /// <summary>
        /// The BestiaryUICollectionInfo the handler returns is what the caller works with.
        /// Returning orig's result unchanged keeps the default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo hook_GetUICollectionInfo(orig_GetUICollectionInfo orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry, global::Terraria.GameContent.UI.Elements.ExtraBestiaryInfoPageInformation extraInfo);
        /// <summary>
        /// The list is passed as a reference, so reordering or removing items in the handler,
        /// before or after orig, changes the same list the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ManualIfnoSortingMethod(orig_ManualIfnoSortingMethod orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> list);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self);
        /// <summary>
        /// scrollWheelValue is passed by value. A handler that passes a changed number to orig, for
        /// example 0 instead of 120, changes only what orig sees, and the caller's variable keeps
        /// its value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateScrollbar(orig_UpdateScrollbar orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self, int scrollWheelValue);
        /// <summary>
        /// self is the object being constructed. Code placed before orig(self) runs before the
        /// default construction steps, so fields that orig sets are not yet set at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self);
        /// <summary>
        /// The orig_ delegates list self first, then the member's parameters in the same order as
        /// the matching hook_ delegate with its leading orig removed. A handler forwards its
        /// arguments in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddInfoToList(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry, global::Terraria.GameContent.UI.Elements.ExtraBestiaryInfoPageInformation extraInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendBorderOverEverything(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckScrollBar(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillInfoForEntry(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry, global::Terraria.GameContent.UI.Elements.ExtraBestiaryInfoPageInformation extraInfo);
        /// <summary>
        /// Returns the same nested enum as the matching hook_ delegate, so a handler can return
        /// orig's value directly without converting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.BestiaryInfoCategory orig_GetBestiaryInfoCategory(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetIndividualElementPriority(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo orig_GetUICollectionInfo(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry, global::Terraria.GameContent.UI.Elements.ExtraBestiaryInfoPageInformation extraInfo);
        /// <summary>
        /// Invoking this with the caller's list lets orig act on that same list object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ManualIfnoSortingMethod(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> list);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Recalculate(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateScrollbar(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self, int scrollWheelValue);
        /// <summary>
        /// Returns void and takes an existing self, so calling it runs the construction work on the
        /// instance the handler already has instead of producing a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage self);
    }
}
namespace On.Terraria.GameContent.UI.Elements
{
    public static partial class UIBestiaryFilteringOptionsGrid
    {
        /// <summary>
        /// First of eleven pairs for the filtering options grid. The handler gets the filter and
        /// the button element it relates to and can forward either to orig or substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOnHover(orig_AddOnHover orig, global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter filter, global::Terraria.UI.UIElement button);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildContainer(orig_BuildContainer orig, global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self);
        /// <summary>
        /// Receives the mouse event and the element that was listening. A handler can inspect both
        /// before deciding whether to let orig handle the click.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickOption(orig_ClickOption orig, global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// All eight values are out parameters. C# requires a handler to assign every one before it
        /// returns. The simplest way is orig(self, out widthPerButton, out heightPerButton, out
        /// widthWithSpacing, out heightWithSpacing, out perRow, out offsetLeft, out offsetTop, out
        /// howManyRows), after which the handler may overwrite any of them, for example raise
        /// perRow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDisplaySettings(orig_GetDisplaySettings orig, global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, out int widthPerButton, out int heightPerButton, out int widthWithSpacing, out int heightWithSpacing, out int perRow, out float offsetLeft, out float offsetTop, out int howManyRows);
        /// <summary>
        /// Three out values. A handler that skips orig must set maxEntriesWidth, maxEntriesHeight
        /// and maxEntriesToHave itself, or the code does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetEntriesToShow(orig_GetEntriesToShow orig, global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, out int maxEntriesWidth, out int maxEntriesHeight, out int maxEntriesToHave);
        /// <summary>
        /// Returning true or false directly overrides the availability answer for that filter.
        /// Returning orig(self, filter, entries) keeps the default answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIsFilterAvailableForEntries(orig_GetIsFilterAvailableForEntries orig, global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter filter, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry> entries);
        /// <summary>
        /// allAvailableEntries is a list reference, so changes the handler makes to it before
        /// calling orig are seen by orig and by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupAvailabilityTest(orig_SetupAvailabilityTest orig, global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry> allAvailableEntries);
        /// <summary>
        /// The filter parameter here is named number. Forward it under that name when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowButtonName(orig_ShowButtonName orig, global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, global::Terraria.UI.UIElement element, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter number);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAvailability(orig_UpdateAvailability orig, global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateButtonSelections(orig_UpdateButtonSelections orig, global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self);
        /// <summary>
        /// The constructor hook receives the EntryFilterer that the grid is built with. A handler
        /// can pass orig a different filterer instance of the same generic type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, global::Terraria.DataStructures.EntryFilterer<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter> filterer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOnHover(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter filter, global::Terraria.UI.UIElement button);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildContainer(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickOption(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Out parameters here too, so after orig returns every one of the eight values has been
        /// assigned by it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDisplaySettings(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, out int widthPerButton, out int heightPerButton, out int widthWithSpacing, out int heightWithSpacing, out int perRow, out float offsetLeft, out float offsetTop, out int howManyRows);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetEntriesToShow(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, out int maxEntriesWidth, out int maxEntriesHeight, out int maxEntriesToHave);
        /// <summary>
        /// Gives the handler the default bool to reuse or negate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIsFilterAvailableForEntries(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter filter, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry> entries);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupAvailabilityTest(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry> allAvailableEntries);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowButtonName(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, global::Terraria.UI.UIElement element, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter number);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAvailability(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateButtonSelections(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid self, global::Terraria.DataStructures.EntryFilterer<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter> filterer);
    }
}
namespace On.Terraria.GameContent.UI.Elements
{
    public static partial class UIBestiaryInfoItemLine
    {
        /// <summary>
        /// First of eight pairs for an item line. The int the handler returns goes back to the
        /// caller as-is. For example, returning -orig(self, obj) turns a 1 into -1, which reverses
        /// any ordering built from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMouseOver(orig_DrawMouseOver orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self);
        /// <summary>
        /// Code before orig(self, spriteBatch) runs before the default drawing with the same
        /// SpriteBatch, and code after it runs after. Skipping orig drops the default drawing for
        /// that frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// stackRange and droprate are out strings. A handler that skips orig must assign both, and
        /// a handler that calls orig can replace either text afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDropInfo(orig_GetDropInfo orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo dropRateInfo, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo uiinfo, out string stackRange, out string droprate);
        /// <summary>
        /// Same parameter shape as MouseOver, so leave and enter handling can share one handler
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Takes the DropRateInfo it works from. A handler can pass orig a different info value to
        /// change what orig records.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBestiaryNotesOnItemCache(orig_SetBestiaryNotesOnItemCache orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo info);
        /// <summary>
        /// Constructor hook with the drop info, the collection info and a text scale. Passing orig
        /// a different textScale, for example 0.8f instead of 1f, changes only what orig constructs
        /// with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo info, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo uiinfo, float textScale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMouseOver(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Declares both strings as out, so they hold orig's values once the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDropInfo(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo dropRateInfo, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo uiinfo, out string stackRange, out string droprate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBestiaryNotesOnItemCache(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo info, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo uiinfo, float textScale);
    }
}
namespace On.Terraria.GameContent.UI.Elements
{
    public static partial class UIBestiaryNPCEntryPortrait
    {
        /// <summary>
        /// The only pair for the NPC portrait, and it covers just the constructor. The overlays
        /// list is passed by reference, so a handler that edits it before orig changes what orig
        /// receives and what the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIBestiaryNPCEntryPortrait self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> portraitBackgroundAsset, global::Microsoft.Xna.Framework.Color portraitColor, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryBackgroundOverlayAndColorProvider> overlays);
        /// <summary>
        /// Takes the same four arguments after self, in the same order as the matching hook_
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIBestiaryNPCEntryPortrait self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> portraitBackgroundAsset, global::Microsoft.Xna.Framework.Color portraitColor, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryBackgroundOverlayAndColorProvider> overlays);
    }
}
namespace On.Terraria.GameContent.UI.Elements
{
}
namespace On.Terraria.GameContent.UI.Elements
{
    public static partial class UICharacter
    {
        /// <summary>
        /// First of ten pairs for the character preview element. The handler can wrap or skip pet
        /// drawing with the given SpriteBatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPets(orig_DrawPets orig, global::Terraria.GameContent.UI.Elements.UICharacter self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UICharacter self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// dimensions is passed by ref. When the handler forwards it as orig(self, ref dimensions),
        /// any change orig makes reaches the handler, and any assignment the handler makes is
        /// visible to the caller after return. The returned Vector2 is the position the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetPlayerPosition(orig_GetPlayerPosition orig, global::Terraria.GameContent.UI.Elements.UICharacter self, ref global::Terraria.UI.CalculatedStyle dimensions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreparePetProjectiles(orig_PreparePetProjectiles orig, global::Terraria.GameContent.UI.Elements.UICharacter self);
        /// <summary>
        /// Receives the projectileId and returns a Projectile. A handler can return orig's object,
        /// adjust it first, or return a different one for that id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile hook_PreparePetProjectiles_CreatePetProjectileDummy(orig_PreparePetProjectiles_CreatePetProjectileDummy orig, global::Terraria.GameContent.UI.Elements.UICharacter self, int projectileId);
        /// <summary>
        /// The bool can be forwarded unchanged or replaced. For example, passing false to orig when
        /// the caller asked for true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAnimated(orig_SetAnimated orig, global::Terraria.GameContent.UI.Elements.UICharacter self, bool animated);
        /// <summary>
        /// Called with a GameTime, which the handler forwards to orig. Work placed before orig runs
        /// ahead of the default update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.Elements.UICharacter self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnim(orig_UpdateAnim orig, global::Terraria.GameContent.UI.Elements.UICharacter self);
        /// <summary>
        /// The static-constructor pair has no self parameter, because no instance exists. The
        /// handler only decides whether and when to call orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor hook sees all five arguments, including the player and useAClone, and
        /// may forward different values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UICharacter self, global::Terraria.Player player, bool animated, bool hasBackPanel, float characterScale, bool useAClone);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPets(global::Terraria.GameContent.UI.Elements.UICharacter self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UICharacter self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetPlayerPosition(global::Terraria.GameContent.UI.Elements.UICharacter self, ref global::Terraria.UI.CalculatedStyle dimensions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreparePetProjectiles(global::Terraria.GameContent.UI.Elements.UICharacter self);
        /// <summary>
        /// Returns the Projectile that the handler can take as the default result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile orig_PreparePetProjectiles_CreatePetProjectileDummy(global::Terraria.GameContent.UI.Elements.UICharacter self, int projectileId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAnimated(global::Terraria.GameContent.UI.Elements.UICharacter self, bool animated);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.UI.Elements.UICharacter self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnim(global::Terraria.GameContent.UI.Elements.UICharacter self);
        /// <summary>
        /// Takes no parameters, matching a static constructor with no instance or arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Takes self followed by player, animated, hasBackPanel, characterScale and useAClone in
        /// that order, so arguments must be forwarded in the same sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UICharacter self, global::Terraria.Player player, bool animated, bool hasBackPanel, float characterScale, bool useAClone);
    }
}
