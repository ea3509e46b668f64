using System.ComponentModel;
using Terraria.GameContent.Bestiary;
using Terraria.UI;

namespace On.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// Hook and original-call signatures for a filter element with a display name key and an icon
    /// frame index.
    /// </summary>
    public static class FilterProviderInfoElement
    {
        /// <summary>
        /// HoverElement, AddOnHover and ShowButtonName each take a UIElement, and a hook on
        /// AddOnHover that skips orig can leave the button without the hover behavior that depends
        /// on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HoverElement(orig_HoverElement orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, UIElement e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOnHover(orig_AddOnHover orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, UIElement button);

        /// <summary>
        /// The display name key returned here is the text key for this filter's button, so changing
        /// it renames the filter everywhere the key is shown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self);

        /// <summary>
        /// GetFilterImage returns the element drawn for the filter, built from the icon frame
        /// passed to the constructor; a hook may return any UIElement in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement hook_GetFilterImage(orig_GetFilterImage orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self);

        /// <summary>
        /// As on the boss element, the info is passed by ref and may be changed by hook or orig.
        /// The returned string is what text search matches against.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSearchString(orig_GetSearchString orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, ref BestiaryUICollectionInfo info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, BestiaryUICollectionInfo info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowButtonName(orig_ShowButtonName orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, UIElement element);

        /// <summary>
        /// filterIconFrame picks the frame of the filter icon; a hook can change it before calling
        /// orig, and range checks on it, if any, are up to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, string nameLanguageKey, int filterIconFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HoverElement(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, UIElement e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOnHover(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, UIElement button);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement orig_GetFilterImage(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSearchString(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, ref BestiaryUICollectionInfo info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, BestiaryUICollectionInfo info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowButtonName(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, UIElement element);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, string nameLanguageKey, int filterIconFrame);
    }
}
