/*
 * Declares delegate pairs for intercepting Terraria.Social.Base.RichPresenceState: its Equals
 * comparison against another instance, its GetCurrentState method, and its constructor.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class RichPresenceState {
        /// <summary>
        /// Equals takes self and other; a hook_Equals handler can return its own bool without
        /// calling orig, and that bool is what the comparison yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::Terraria.Social.Base.RichPresenceState self, global::Terraria.Social.Base.RichPresenceState other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::Terraria.Social.Base.RichPresenceState self, global::Terraria.Social.Base.RichPresenceState other);
        /// <summary>
        /// GetCurrentState has no self parameter, unlike the other members here, matching a static
        /// method; hook_GetCurrentState gets only orig, and whatever state it returns is what
        /// callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Social.Base.RichPresenceState orig_GetCurrentState();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Social.Base.RichPresenceState hook_GetCurrentState(orig_GetCurrentState orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.RichPresenceState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.RichPresenceState self);
    } // Class
} // Namespace
