/*
 * Declares orig/hook delegate pairs for the PlayerInteractionAnchor struct: Clear, GetTileEntity,
 * IsInValidUseTileEntity, Set and a constructor taking entityID, x and y. Every self is passed by
 * ref. Work done through orig therefore lands in the caller's struct, and a hook can also change
 * it in place.
 */
namespace On.Terraria.DataStructures {
    /// <summary>
    /// Provides information about <see cref="Terraria.DataStructures.PlayerInteractionAnchor" />
    /// </summary>
    public static class PlayerInteractionAnchor {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Terraria.DataStructures.PlayerInteractionAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Terraria.DataStructures.PlayerInteractionAnchor self);
        /// <summary>
        /// GetTileEntity returns a TileEntity. The value the hook returns is what the caller gets,
        /// whether that is orig's result, another entity, or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity orig_GetTileEntity(ref global::Terraria.DataStructures.PlayerInteractionAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity hook_GetTileEntity(orig_GetTileEntity orig, ref global::Terraria.DataStructures.PlayerInteractionAnchor self);
        /// <summary>
        /// IsInValidUseTileEntity returns a bool that a hook can pass through from orig or
        /// override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInValidUseTileEntity(ref global::Terraria.DataStructures.PlayerInteractionAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInValidUseTileEntity(orig_IsInValidUseTileEntity orig, ref global::Terraria.DataStructures.PlayerInteractionAnchor self);
        /// <summary>
        /// Set and the constructor share the parameter list entityID, x, y. Each still needs its
        /// own hook, since the delegate types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::Terraria.DataStructures.PlayerInteractionAnchor self, int entityID, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::Terraria.DataStructures.PlayerInteractionAnchor self, int entityID, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.DataStructures.PlayerInteractionAnchor self, int entityID, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.PlayerInteractionAnchor self, int entityID, int x, int y);
    }
}
