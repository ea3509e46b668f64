/*
 * Declares hook_ and orig_ delegate pairs for the anchor tile entity variant that holds an item.
 * Each pair mirrors one member's signature, with the hook_ form taking the orig_ delegate first. A
 * handler can wrap item insertion, the drop on tile break, world-load handling, placement and the
 * entity's extra save/network data. Instance members pass the entity as self.
 * PlaceFromPlayerPlacementHook has no self and returns an int that the handler must supply.
 */
namespace On.Terraria.GameContent.Tile_Entities {
    public static class TELeashedEntityAnchorWithItem {
        /// <summary>
        /// Skipping orig(self) here means the original drop logic does not run for this break.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItemForTileBreak(orig_DropItemForTileBreak orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self);
        /// <summary>
        /// itemType is a plain int passed straight through. A handler can substitute a different
        /// value when it calls orig, or reject the insertion by not calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InsertItem(orig_InsertItem orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self, int itemType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnWorldLoaded(orig_OnWorldLoaded orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self);
        /// <summary>
        /// This delegate type is separate from the one of the same name on the non-item anchor. C#
        /// does not convert implicitly between delegate types even when their signatures match, so
        /// a handler must be created as this exact type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PlaceFromPlayerPlacementHook(orig_PlaceFromPlayerPlacementHook orig, int x, int y, int type);
        /// <summary>
        /// The reader is positioned at this entity's extra data. If a handler reads bytes itself
        /// instead of through orig, it must consume exactly what the matching write produced, or
        /// every later read from the stream falls out of step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self, System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        /// <summary>
        /// networkSend is passed through unchanged, so the same handler serves both save and
        /// network writes unless it branches on the flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self, System.IO.BinaryWriter writer, bool networkSend);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self);

        /// <summary>
        /// These types are the orig parameters of the hook_ delegates above, each with the target
        /// member's exact parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItemForTileBreak(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InsertItem(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self, int itemType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnWorldLoaded(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PlaceFromPlayerPlacementHook(int x, int y, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self, System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self, System.IO.BinaryWriter writer, bool networkSend);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self);
    }
}
