/*
 * Declares delegate pairs for AWorkshopEntry members that build header JSON, read a header and
 * read a manifest, plus its cctor and ctor entries. Members without a self parameter begin
 * directly with their own arguments, while orig_ctor takes the instance as self. Each hook can
 * wrap, alter or replace the string or bool result it is handed back by orig.
 */
namespace On.Terraria.Social.Base
{
    using global::System;

    public static class AWorkshopEntry
    {
        /// <summary>
        /// A handler can call orig and adjust the returned JSON string before returning it. tags is
        /// an array, so element changes made before calling orig are visible to the caller as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CreateHeaderJson(string contentTypeName, ulong workshopEntryId, string[] tags, global::Terraria.Social.Base.WorkshopItemPublicSettingId publicity, string previewImagePath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CreateHeaderJson(orig_CreateHeaderJson orig, string contentTypeName, ulong workshopEntryId, string[] tags, global::Terraria.Social.Base.WorkshopItemPublicSettingId publicity, string previewImagePath);

        /// <summary>
        /// ReadHeader maps one string to another. A handler can filter jsonText before orig sees
        /// it, or rewrite the string orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadHeader(string jsonText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReadHeader(orig_ReadHeader orig, string jsonText);

        /// <summary>
        /// info is an out parameter, so C# requires every handler to assign it before returning.
        /// Forwarding as orig(filePath, out info) satisfies that, while a handler that skips orig
        /// must set info itself, for example to default, and return false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryReadingManifest(string filePath, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryReadingManifest(orig_TryReadingManifest orig, string filePath, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.AWorkshopEntry self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.AWorkshopEntry self);
    }
}
