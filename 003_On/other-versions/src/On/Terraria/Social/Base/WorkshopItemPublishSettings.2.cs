/*
 * Declares delegate pairs for intercepting Terraria.Social.Base.WorkshopItemPublishSettings: the
 * method returning used tag internal names, and the constructor.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class WorkshopItemPublishSettings {
        /// <summary>
        /// GetUsedTagsInternalNames returns a string array; a handler may return orig's array or
        /// another one, and callers receive that result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetUsedTagsInternalNames(global::Terraria.Social.Base.WorkshopItemPublishSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetUsedTagsInternalNames(orig_GetUsedTagsInternalNames orig, global::Terraria.Social.Base.WorkshopItemPublishSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.WorkshopItemPublishSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.WorkshopItemPublishSettings self);
    } // Class
} // Namespace
