/*
 * Declares orig/hook delegate pairs for the PlayerIntentionGuesser class: AllowTracking,
 * PrepareUsageProxy, Track, Update and the parameterless constructor. Each hook_ delegate repeats
 * the target's parameters after an orig_ argument. self is a class instance, so a hook can read or
 * change its fields directly. A hook that skips orig replaces the original body for that call.
 */
namespace On.Terraria.DataStructures {
    /// <summary>
    /// Provides information about <see cref="Terraria.DataStructures.PlayerIntentionGuesser" />
    /// </summary>
    public static class PlayerIntentionGuesser {
        /// <summary>
        /// AllowTracking takes a single int time. A hook may rewrite it before forwarding it to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllowTracking(global::Terraria.DataStructures.PlayerIntentionGuesser self, int time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllowTracking(orig_AllowTracking orig, global::Terraria.DataStructures.PlayerIntentionGuesser self, int time);
        /// <summary>
        /// PrepareUsageProxy takes the player, an itemType and two inflate amounts,
        /// areaInflateWidth and areaInflateHeight. None are ref, so reassigning them inside a hook
        /// changes only what orig receives, not the caller's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareUsageProxy(global::Terraria.DataStructures.PlayerIntentionGuesser self, global::Terraria.Player player, int itemType, int areaInflateWidth, int areaInflateHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareUsageProxy(orig_PrepareUsageProxy orig, global::Terraria.DataStructures.PlayerIntentionGuesser self, global::Terraria.Player player, int itemType, int areaInflateWidth, int areaInflateHeight);
        /// <summary>
        /// Track takes a player, x and y ints and a GuessedPlayerIntention value. A hook that
        /// returns without calling orig drops that call's tracking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Track(global::Terraria.DataStructures.PlayerIntentionGuesser self, global::Terraria.Player player, int x, int y, global::Terraria.DataStructures.GuessedPlayerIntention intention);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Track(orig_Track orig, global::Terraria.DataStructures.PlayerIntentionGuesser self, global::Terraria.Player player, int x, int y, global::Terraria.DataStructures.GuessedPlayerIntention intention);
        /// <summary>
        /// Update takes only the player and returns nothing, so a hook's effect lies in what it
        /// does before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.DataStructures.PlayerIntentionGuesser self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.DataStructures.PlayerIntentionGuesser self, global::Terraria.Player player);
        /// <summary>
        /// In the constructor pair, the hook sees self before orig runs the constructor body and
        /// again after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.PlayerIntentionGuesser self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.PlayerIntentionGuesser self);
    }
}
