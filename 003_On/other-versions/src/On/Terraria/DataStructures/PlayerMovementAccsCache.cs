/*
 * Declares orig/hook delegate pairs for the CopyFrom and PasteInto methods of the
 * PlayerMovementAccsCache struct. Both methods take a Player after the by-ref self. A hook can act
 * on the player or the cache before orig runs, after it returns, or instead of it.
 */
namespace On.Terraria.DataStructures {
    /// <summary>
    /// Provides information about <see cref="Terraria.DataStructures.PlayerMovementAccsCache" />
    /// </summary>
    public static class PlayerMovementAccsCache {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(ref global::Terraria.DataStructures.PlayerMovementAccsCache self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, ref global::Terraria.DataStructures.PlayerMovementAccsCache self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PasteInto(ref global::Terraria.DataStructures.PlayerMovementAccsCache self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PasteInto(orig_PasteInto orig, ref global::Terraria.DataStructures.PlayerMovementAccsCache self, global::Terraria.Player player);
    }
}
