/*
 * Declares delegate pairs for intercepting Terraria.Social.Base.WorldWorkshopEntry:
 * GetHeaderTextFor, which returns a string for a WorldFileData, and the constructor.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class WorldWorkshopEntry {
        /// <summary>
        /// Same shape as the texture-pack GetHeaderTextFor except that the first parameter is a
        /// WorldFileData; with no self it matches a static method, and the hook's returned string
        /// is what callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHeaderTextFor(global::Terraria.IO.WorldFileData world, ulong workshopEntryId, string[] tags, global::Terraria.Social.Base.WorkshopItemPublicSettingId publicity, string previewImagePath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHeaderTextFor(orig_GetHeaderTextFor orig, global::Terraria.IO.WorldFileData world, ulong workshopEntryId, string[] tags, global::Terraria.Social.Base.WorkshopItemPublicSettingId publicity, string previewImagePath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.WorldWorkshopEntry self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.WorldWorkshopEntry self);
    } // Class
} // Namespace
