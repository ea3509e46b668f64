/*
 * Declares interception delegates for the game's teleportation pylon tile entity. Each orig_
 * delegate mirrors one member, and the matching hook_ delegate takes it first with the same
 * parameters and return type. The static members cover tile framing, conversions between tile
 * style, item type and TeleportPylonType, placement preview callbacks and rejection of net
 * placement. The instance members, which carry self, cover validation, placement and removal, text
 * output and the two TryGet lookups. A handler can delegate to orig, alter its inputs or outputs,
 * or supply its own result.
 */
namespace On.Terraria.GameContent.Tile_Entities {
    public static class TETeleportationPylon {
        /// <summary>
        /// The parameters are named callX and callY and are passed to orig unchanged unless the
        /// handler substitutes them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Framing_CheckTile(orig_Framing_CheckTile orig, int callX, int callY);
        /// <summary>
        /// Maps an int style to an int result. A handler can remap individual styles and delegate
        /// the rest to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPylonItemTypeFromTileStyle(orig_GetPylonItemTypeFromTileStyle orig, int style);
        /// <summary>
        /// Takes the tile as the ITile interface, not by coordinates, so the handler works from the
        /// tile value it is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPylonStyleFromTile(orig_GetPylonStyleFromTile orig, global::Terraria.ITile tile);
        /// <summary>
        /// The handler's return value becomes the pylon type the caller sees for that style number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.TeleportPylonType hook_GetPylonTypeFromPylonTileStyle(orig_GetPylonTypeFromPylonTileStyle orig, int pylonStyle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, int x, int y);
        /// <summary>
        /// Instance method taking explicit x and y. The coordinates given to orig need not match
        /// self's position if the handler changes them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlaced(orig_OnPlaced orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRemoved(orig_OnRemoved orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);
        /// <summary>
        /// Shares the six-int signature of the CheckIfCanPlace delegate below, but the two are
        /// distinct delegate types and cannot be used for each other without an explicit
        /// conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PlacementPreviewHook_AfterPlacement(orig_PlacementPreviewHook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);
        /// <summary>
        /// The int returned here is the value the placement preview logic receives, so a handler
        /// can override it without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PlacementPreviewHook_CheckIfCanPlace(orig_PlacementPreviewHook_CheckIfCanPlace orig, int x, int y, int type, int style, int direction, int alternate);
        /// <summary>
        /// Static, with coordinates only. Skipping orig leaves the rejection unperformed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RejectPlacementFromNet(orig_RejectPlacementFromNet orig, int x, int y);
        /// <summary>
        /// The returned string replaces the text produced for this pylon.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);
        /// <summary>
        /// The handler must assign pylonType on every path. The bool it returns signals success,
        /// and by C# convention callers use pylonType only when that bool is true.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPylonType(orig_TryGetPylonType orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, out global::Terraria.GameContent.TeleportPylonType pylonType);
        /// <summary>
        /// Same out contract as TryGetPylonType, but the tile is read from the given x and y rather
        /// than from self's position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPylonTypeFromTileCoords(orig_TryGetPylonTypeFromTileCoords orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, int x, int y, out global::Terraria.GameContent.TeleportPylonType pylonType);
        /// <summary>
        /// self is allocated before orig runs, and fields are set only once orig finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);

        /// <summary>
        /// These types are the orig parameters above. The out parameters of the two TryGet
        /// delegates must be passed with the out keyword when orig is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Framing_CheckTile(int callX, int callY);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPylonItemTypeFromTileStyle(int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPylonStyleFromTile(global::Terraria.ITile tile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.TeleportPylonType orig_GetPylonTypeFromPylonTileStyle(int pylonStyle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetPlaceEntityAttempt(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlaced(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRemoved(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PlacementPreviewHook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PlacementPreviewHook_CheckIfCanPlace(int x, int y, int type, int style, int direction, int alternate);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RejectPlacementFromNet(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPylonType(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, out global::Terraria.GameContent.TeleportPylonType pylonType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPylonTypeFromTileCoords(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, int x, int y, out global::Terraria.GameContent.TeleportPylonType pylonType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);
    }
}
