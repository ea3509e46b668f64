/*
 * Declares orig_ctor and hook_ctor for the Terraria.Social.Base.WorkshopSocialModule constructor,
 * letting a handler run code around the original or skip it.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class WorkshopSocialModule {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.WorkshopSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.WorkshopSocialModule self);
    } // Class
} // Namespace
