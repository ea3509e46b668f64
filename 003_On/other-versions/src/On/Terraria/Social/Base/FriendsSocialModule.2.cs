/*
 * Declares orig_ctor and hook_ctor for the Terraria.Social.Base.FriendsSocialModule constructor;
 * the hook form takes the original delegate followed by the same self argument.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class FriendsSocialModule {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.FriendsSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.FriendsSocialModule self);
    } // Class
} // Namespace
