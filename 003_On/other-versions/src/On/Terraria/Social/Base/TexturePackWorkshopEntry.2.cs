/*
 * Declares delegate pairs for intercepting Terraria.Social.Base.TexturePackWorkshopEntry: the
 * GetHeaderTextFor method that returns a string for a ResourcePack, and the constructor.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class TexturePackWorkshopEntry {
        /// <summary>
        /// GetHeaderTextFor has no self parameter, so it matches a static method; the string
        /// hook_GetHeaderTextFor returns is what callers get, whether or not orig ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHeaderTextFor(global::Terraria.IO.ResourcePack resourcePack, ulong workshopEntryId, string[] tags, global::Terraria.Social.Base.WorkshopItemPublicSettingId publicity, string previewImagePath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHeaderTextFor(orig_GetHeaderTextFor orig, global::Terraria.IO.ResourcePack resourcePack, ulong workshopEntryId, string[] tags, global::Terraria.Social.Base.WorkshopItemPublicSettingId publicity, string previewImagePath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.TexturePackWorkshopEntry self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.TexturePackWorkshopEntry self);
    } // Class
} // Namespace
