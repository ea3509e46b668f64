/*
 * Declares the orig and hook delegate pairs for eight WormlikeDungeonRoom members: the
 * constructor, CalculateRoom, GenerateRoom, GetFloodedRoomTileCount, FloodRoom,
 * GetProtectionTypeFromPoint, IsInsideRoom and WormlikeRoom. Each orig delegate mirrors its
 * member's signature, with the instance moved into a leading self parameter. Each hook takes that
 * orig as its first argument. The IL-side class uses these hook types as the generic argument to
 * Modify and Unmodify, so their shapes must stay in step with the reflection lookups there.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms {
    partial class WormlikeDungeonRoom {
        /// <summary>
        /// The settings argument reaches orig only through the hook, so a hook may pass a different
        /// DungeonRoomSettings to change what the constructor sees.
        /// </summary>
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);

        /// <summary>
        /// CalculateRoom and GenerateRoom share one shape, with no result and one DungeonData. A
        /// hook can affect them only through side effects or by skipping orig.
        /// </summary>
        public delegate void orig_CalculateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData dungeonData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateRoom(orig_CalculateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData dungeonData);

        public delegate void orig_GenerateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData dungeonData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateRoom(orig_GenerateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData dungeonData);

        /// <summary>
        /// The int the hook returns stands in for the flooded tile count the caller receives.
        /// </summary>
        public delegate int orig_GetFloodedRoomTileCount(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFloodedRoomTileCount(orig_GetFloodedRoomTileCount orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self);

        /// <summary>
        /// floodAmount is a byte, so any value a hook passes on to orig is limited to 0 through
        /// 255.
        /// </summary>
        public delegate void orig_FloodRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, byte floodAmount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FloodRoom(orig_FloodRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, byte floodAmount);

        /// <summary>
        /// The ushort returned by the hook is what the caller gets for the point (x, y).
        /// </summary>
        public delegate ushort orig_GetProtectionTypeFromPoint(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_GetProtectionTypeFromPoint(orig_GetProtectionTypeFromPoint orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, int x, int y);

        /// <summary>
        /// Returning a bool without calling orig overrides the inside test for the given
        /// coordinates.
        /// </summary>
        public delegate bool orig_IsInsideRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInsideRoom(orig_IsInsideRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, int x, int y);

        /// <summary>
        /// bX, bY and desiresSmoothMargin line up in order with the int, int, bool parameters in
        /// the IL lookup for WormlikeRoom.
        /// </summary>
        public delegate void orig_WormlikeRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData dungeonData, int bX, int bY, bool desiresSmoothMargin);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WormlikeRoom(orig_WormlikeRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData dungeonData, int bX, int bY, bool desiresSmoothMargin);
    }
}
