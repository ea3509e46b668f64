/*
 * Declares delegate pairs for intercepting Terraria.Social.Base.UserJoinToServerRequest: its
 * Accept and Reject actions, which take only self, and its constructor.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class UserJoinToServerRequest {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Accept(global::Terraria.Social.Base.UserJoinToServerRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Accept(orig_Accept orig, global::Terraria.Social.Base.UserJoinToServerRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reject(global::Terraria.Social.Base.UserJoinToServerRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reject(orig_Reject orig, global::Terraria.Social.Base.UserJoinToServerRequest self);
        /// <summary>
        /// The constructor takes userDisplayName then fullIdentifier; both are strings, so a
        /// handler forwarding them to orig in the wrong order still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.UserJoinToServerRequest self, string userDisplayName, string fullIdentifier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.UserJoinToServerRequest self, string userDisplayName, string fullIdentifier);
    } // Class
} // Namespace
