/*
 * Declares the constructor delegate pair for Terraria.Social.Base.OverlaySocialModule: orig_ctor
 * initializes self, and hook_ctor receives it first so a handler can wrap that step.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class OverlaySocialModule {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.OverlaySocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.OverlaySocialModule self);
    } // Class
} // Namespace
