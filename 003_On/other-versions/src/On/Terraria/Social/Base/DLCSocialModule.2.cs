/*
 * Declares the constructor hook pair for Terraria.Social.Base.DLCSocialModule; a hook_ctor handler
 * receives the original as orig_ctor and chooses whether to call it.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class DLCSocialModule {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.DLCSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.DLCSocialModule self);
    } // Class
} // Namespace
