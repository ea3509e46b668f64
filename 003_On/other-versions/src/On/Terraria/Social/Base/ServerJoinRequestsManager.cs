/*
 * Declares delegate pairs for intercepting Terraria.Social.Base.ServerJoinRequestsManager: adding
 * a UserJoinToServerRequest, removing one by reference or by position, Update, and the
 * constructor. A handler for any of these receives orig plus the same arguments and decides
 * whether the manager's own code runs.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class ServerJoinRequestsManager {
        /// <summary>
        /// Add and RemoveRequest share one parameter list but are distinct delegate types, so each
        /// needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Terraria.Social.Base.ServerJoinRequestsManager self, global::Terraria.Social.Base.UserJoinToServerRequest request);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Terraria.Social.Base.ServerJoinRequestsManager self, global::Terraria.Social.Base.UserJoinToServerRequest request);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveRequest(global::Terraria.Social.Base.ServerJoinRequestsManager self, global::Terraria.Social.Base.UserJoinToServerRequest request);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveRequest(orig_RemoveRequest orig, global::Terraria.Social.Base.ServerJoinRequestsManager self, global::Terraria.Social.Base.UserJoinToServerRequest request);
        /// <summary>
        /// RemoveRequestAtIndex takes a plain int i; a handler that changes i before calling orig
        /// decides which position the manager's code receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveRequestAtIndex(global::Terraria.Social.Base.ServerJoinRequestsManager self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveRequestAtIndex(orig_RemoveRequestAtIndex orig, global::Terraria.Social.Base.ServerJoinRequestsManager self, int i);
        /// <summary>
        /// Update takes nothing beyond self, so a hook_Update handler can only run code around orig
        /// or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Social.Base.ServerJoinRequestsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Social.Base.ServerJoinRequestsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.ServerJoinRequestsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.ServerJoinRequestsManager self);
    } // Class
} // Namespace
