/*
 * Holds orig_ctor and hook_ctor for the Terraria.Social.Base.PlatformSocialModule constructor; a
 * hook handler gets the original plus self and may call it or not.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class PlatformSocialModule {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.PlatformSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.PlatformSocialModule self);
    } // Class
} // Namespace
