/*
 * Gathers delegate types for intercepting eight members of the wormlike dungeon room: room
 * calculation and generation, flooding, the flooded-tile count, point classification (an inside
 * test and a protection type), the coordinate-based room routine and the constructor. Each orig_
 * type repeats the member's signature with the room passed as self. Each hook_ type adds the
 * matching orig_ as its first parameter and keeps the same return type. A handler can therefore
 * forward the arguments, change them, post-process the result or substitute its own. The
 * EditorBrowsable attributes only hide the types from editor completion lists; the types stay
 * public.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static class WormlikeDungeonRoom
    {
        /// <summary>
        /// CalculateRoom returns nothing, so a hook of it has no result to alter and acts only
        /// through self, data and whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// liquidType arrives as a raw byte, and nothing in these delegate types limits its range.
        /// Whatever value a caller supplies reaches orig unless a handler replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FloodRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, byte liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// The flooded-tile count is a plain int. A handler returning orig(self) - 5 reports 35 to
        /// its caller when the wrapped count is 40.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFloodedRoomTileCount(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self);
        /// <summary>
        /// Point queries take x and y as two separate ints, the same pair that IsInsideRoom takes,
        /// rather than a single point value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType orig_GetProtectionTypeFromPoint(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, int x, int y);
        /// <summary>
        /// A handler can answer some points itself and defer the rest. For example, it can return
        /// false when x is negative and return orig(self, x, y) otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInsideRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, int x, int y);
        /// <summary>
        /// i and j are ints and generating is a flag. A handler sees exactly what its caller passed
        /// and may forward different values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WormlikeRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        /// <summary>
        /// The room constructor takes the base DungeonRoomSettings type, not the wormlike settings
        /// type, so any argument of that type fits this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateRoom(orig_CalculateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// A flood hook has no result, so forwarding a different liquidType to orig is the
        /// handler's way to change which liquid value the wrapped member receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FloodRoom(orig_FloodRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, byte liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateRoom(orig_GenerateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// The handler must return an int. Returning orig(self) unchanged keeps the wrapped count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFloodedRoomTileCount(orig_GetFloodedRoomTileCount orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self);
        /// <summary>
        /// A hook here must produce a ProtectionType for each call it handles, taken either from
        /// orig or chosen by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType hook_GetProtectionTypeFromPoint(orig_GetProtectionTypeFromPoint orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, int x, int y);
        /// <summary>
        /// The bool a handler returns is the caller's answer for (x, y), so skipping orig for a
        /// point replaces the wrapped test for that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInsideRoom(orig_IsInsideRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, int x, int y);
        /// <summary>
        /// hook_WormlikeRoom returns void, so unlike hook_GenerateRoom it has no result to report.
        /// Its effects come only from what it or orig changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WormlikeRoom(orig_WormlikeRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        /// <summary>
        /// The settings argument is passed through as the base type, so a handler that forwards it
        /// to orig needs no cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);
    }
}
