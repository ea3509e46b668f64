/*
 * Declares hook and orig delegate pairs for the ctor, GetSearchString and ProvideUIElement of the
 * game's SearchAliasInfoElement. Each hook_ type takes its orig_ partner as first parameter, then
 * the instance and arguments, so a handler can invoke the wrapped member and return its result as
 * is or changed.
 */
namespace On.Terraria.GameContent.Bestiary
{
    public static class SearchAliasInfoElement
    {
        /// <summary>
        /// alias is the only argument besides self, so a handler can hand orig another string in
        /// its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.SearchAliasInfoElement self, string alias);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.SearchAliasInfoElement self, string alias);
        /// <summary>
        /// info is passed by ref in both delegates: a handler must forward it with ref, and any
        /// field orig writes into it is visible to the handler afterwards and to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSearchString(orig_GetSearchString orig, global::Terraria.GameContent.Bestiary.SearchAliasInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSearchString(global::Terraria.GameContent.Bestiary.SearchAliasInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// Here info is passed by value, unlike in GetSearchString, so the plain info argument is
        /// forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.SearchAliasInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.SearchAliasInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
    }
}
