/*
 * Gives the Terraria.Social.Base.FoundWorkshopEntryInfo constructor an orig_ctor and hook_ctor
 * pair, letting a handler run code before or after the original, or skip it.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class FoundWorkshopEntryInfo {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.FoundWorkshopEntryInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.FoundWorkshopEntryInfo self);
    } // Class
} // Namespace
