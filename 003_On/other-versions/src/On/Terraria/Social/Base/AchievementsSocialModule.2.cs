/*
 * Holds the delegate pair for hooking the Terraria.Social.Base.AchievementsSocialModule
 * constructor: orig_ctor runs it on self, and hook_ctor takes orig_ctor first to wrap it.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class AchievementsSocialModule {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.AchievementsSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.AchievementsSocialModule self);
    } // Class
} // Namespace
