/*
 * Declares the delegate pair for hooking the Terraria.Social.Base.WorkshopBranding constructor,
 * with hook_ctor wrapping orig_ctor.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class WorkshopBranding {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.WorkshopBranding self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.WorkshopBranding self);
    } // Class
} // Namespace
