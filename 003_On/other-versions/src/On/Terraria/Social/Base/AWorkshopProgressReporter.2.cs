/*
 * Declares the two delegate types for intercepting the
 * Terraria.Social.Base.AWorkshopProgressReporter constructor: orig_ctor runs it on self, and
 * hook_ctor receives orig_ctor first so a handler can wrap it.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class AWorkshopProgressReporter {
        /// <summary>
        /// EditorBrowsable set to Never hides each delegate from editor completion lists; it
        /// changes nothing at compile or run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.AWorkshopProgressReporter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.AWorkshopProgressReporter self);
    } // Class
} // Namespace
