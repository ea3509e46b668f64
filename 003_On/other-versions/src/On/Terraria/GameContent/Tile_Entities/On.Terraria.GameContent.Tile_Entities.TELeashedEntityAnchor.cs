/*
 * Declares delegate pairs for intercepting members of the game's leashed-entity anchor tile
 * entity. Each orig_ delegate has the signature of one target member. The matching hook_ delegate
 * takes that orig_ delegate as its first argument, then the same parameters and return type. A
 * handler of a hook_ type receives the hooked member as orig and chooses whether, when and with
 * which arguments to call it, so it can act before or after it, change its inputs or skip it.
 * Instance members carry the entity as self, while PlaceFromPlayerPlacementHook has no self, so it
 * matches a static member.
 */
namespace On.Terraria.GameContent.Tile_Entities {
    public static class TELeashedEntityAnchor {
        /// <summary>
        /// A handler that never invokes orig(self) leaves the despawn step undone for that entity,
        /// since the handler's body is all that runs in its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DespawnLeashedEntity(orig_DespawnLeashedEntity orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);
        /// <summary>
        /// The x and y arguments reach orig only as the handler passes them, so a handler can
        /// redirect the attempt to other coordinates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRemoved(orig_OnRemoved orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnWorldLoaded(orig_OnWorldLoaded orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);
        /// <summary>
        /// The int the handler returns is what the caller receives, so a handler that calls orig
        /// should return orig's result unless it means to override it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PlaceFromPlayerPlacementHook(orig_PlaceFromPlayerPlacementHook orig, int x, int y, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RespawnLeashedEntity(orig_RespawnLeashedEntity orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);
        /// <summary>
        /// Before a constructor body runs, self is already allocated but its fields are unset. Code
        /// placed before orig therefore sees default field values, and code after orig sees them
        /// initialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);

        /// <summary>
        /// These types are the orig parameters of the hook_ delegates above. Call one with the same
        /// arguments, in the same order, that the hooked member expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DespawnLeashedEntity(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetPlaceEntityAttempt(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRemoved(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnWorldLoaded(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PlaceFromPlayerPlacementHook(int x, int y, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RespawnLeashedEntity(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);
    }
}
