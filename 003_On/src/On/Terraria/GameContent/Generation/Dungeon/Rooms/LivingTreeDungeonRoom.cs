/*
 * Provides intercept delegate types for ten members of the living-tree dungeon room. These are
 * calculation, flooding, two feature-generation steps, room generation, the flooded-tile count,
 * two point queries, the coordinate-based room routine and the constructor. For every member, the
 * orig_ type is its signature with the room as an explicit self, and the hook_ type prepends that
 * orig_ while keeping the same parameters and return type. A handler can call through with the
 * original arguments, call through with altered ones, adjust the returned value, or answer alone.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static class LivingTreeDungeonRoom
    {
        /// <summary>
        /// A calculation hook is void, so it works only through self, data and whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// liquidType is a raw byte, and these types put no bound on its value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FloodRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, byte liquidType);
        /// <summary>
        /// The two feature-generation members share the same shape, self plus data and no result,
        /// but they are separate delegate types. A handler written for one cannot be passed where
        /// the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateLateDungeonFeaturesInRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// This pre-hallways step has the same signature as the late-features step, and its hook is
        /// likewise void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GeneratePreHallwaysDungeonFeaturesInRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// GenerateRoom returns a bool. A handler that skips orig must choose that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// The flooded-tile count is an int. A handler returning orig(self) + 10 reports 50 when
        /// the wrapped count is 40.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFloodedRoomTileCount(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self);
        /// <summary>
        /// The point is passed as two separate ints, matching IsInsideRoom.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType orig_GetProtectionTypeFromPoint(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, int x, int y);
        /// <summary>
        /// A handler may answer some points directly and forward the rest via orig(self, x, y).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInsideRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, int x, int y);
        /// <summary>
        /// i, j and generating arrive as passed by the caller, and a handler may forward different
        /// values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LivingTreeRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        /// <summary>
        /// The room constructor takes the base DungeonRoomSettings type, not
        /// LivingTreeDungeonRoomSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);

        /// <summary>
        /// This hook returns nothing, so it can only run extra work before or after orig, or skip
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateRoom(orig_CalculateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// The byte a handler forwards is the liquid value the wrapped member receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FloodRoom(orig_FloodRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, byte liquidType);
        /// <summary>
        /// A late-features hook has no return value. Its effects come from what it or orig changes
        /// in self and data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateLateDungeonFeaturesInRoom(orig_GenerateLateDungeonFeaturesInRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// The pre-hallways hook has the same parameters as the late-features hook, but the two are
        /// distinct types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GeneratePreHallwaysDungeonFeaturesInRoom(orig_GeneratePreHallwaysDungeonFeaturesInRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// The bool the handler returns is the result its caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateRoom(orig_GenerateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// Returning orig(self) unchanged keeps the wrapped count, and any other int replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFloodedRoomTileCount(orig_GetFloodedRoomTileCount orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self);
        /// <summary>
        /// A ProtectionType must be returned for each handled point, from orig or chosen by the
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType hook_GetProtectionTypeFromPoint(orig_GetProtectionTypeFromPoint orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, int x, int y);
        /// <summary>
        /// The handler's bool is the caller's answer for that (x, y).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInsideRoom(orig_IsInsideRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, int x, int y);
        /// <summary>
        /// hook_LivingTreeRoom is void, so only side effects and the arguments forwarded to orig
        /// matter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LivingTreeRoom(orig_LivingTreeRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        /// <summary>
        /// The constructor hook receives self and the base settings value, and it controls whether
        /// orig runs on them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);
    }
}
