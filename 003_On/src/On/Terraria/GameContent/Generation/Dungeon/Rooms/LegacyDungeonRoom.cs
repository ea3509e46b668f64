/*
 * Declares intercept delegates for ten members of the legacy dungeon room. These include two
 * chest-placement attempts alongside the calculation, generation, flooding, point-query,
 * coordinate-routine and constructor members. For every member there is an orig_ type, which is
 * the member's own signature with the room as an explicit self parameter. There is also a hook_
 * type, which takes that orig_ first, then the same arguments, and returns the same type. A
 * handler therefore decides whether the original runs, with which arguments, and what result its
 * caller gets. The attributes keep the types out of editor completion lists only.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static partial class LegacyDungeonRoom
    {
        /// <summary>
        /// CalculateRoom is void and takes only self and data, so a handler's influence is limited
        /// to those objects and to whether orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// The biome-chest attempt takes a DungeonGlobalBiomeChests feature, while
        /// TryGenerateChestInRoom takes a DungeonGlobalBasicChests feature. The two delegates are
        /// therefore not interchangeable, even though both return bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DualDungeons_TryGenerateBiomeChestInRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests feature);
        /// <summary>
        /// liquidType is passed as a raw byte, and these types place no limit on its range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FloodRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, byte liquidType);
        /// <summary>
        /// GenerateRoom reports its outcome as a bool. A handler that skips orig must supply that
        /// value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// The count is an int. If orig yields 40 and a handler returns orig(self) * 2, the caller
        /// sees 80.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFloodedRoomTileCount(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self);
        /// <summary>
        /// The point is given as two ints, the same pair IsInsideRoom receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType orig_GetProtectionTypeFromPoint(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, int x, int y);
        /// <summary>
        /// A handler can short-circuit some coordinates and defer others. For example, it can
        /// return true for one chosen (x, y) and return orig(self, x, y) for every other point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInsideRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, int x, int y);
        /// <summary>
        /// i, j and generating reach orig unchanged when a handler simply calls orig(self, data, i,
        /// j, generating). Changing any of them changes what the wrapped routine receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LegacyRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        /// <summary>
        /// A chest hook can turn a placement attempt into a failure by returning false without
        /// calling orig, or it can accept orig's answer by returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGenerateChestInRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests feature);
        /// <summary>
        /// Like the other room constructors here, this takes the base DungeonRoomSettings type, not
        /// LegacyDungeonRoomSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);

        /// <summary>
        /// A hook of the calculation step returns nothing, so it can run work before or after orig
        /// but cannot hand back a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateRoom(orig_CalculateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// The hook name keeps the DualDungeons_ prefix of the wrapped member. Handlers for the
        /// biome and basic chest attempts are therefore declared against different hook types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DualDungeons_TryGenerateBiomeChestInRoom(orig_DualDungeons_TryGenerateBiomeChestInRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests feature);
        /// <summary>
        /// Forwarding a different byte to orig is the only way this hook changes the liquid value
        /// the wrapped member sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FloodRoom(orig_FloodRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, byte liquidType);
        /// <summary>
        /// Whatever bool the handler returns replaces the wrapped result for its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateRoom(orig_GenerateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// The handler's int is what the caller sees. Returning orig(self) unchanged keeps the
        /// wrapped count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFloodedRoomTileCount(orig_GetFloodedRoomTileCount orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self);
        /// <summary>
        /// The handler must produce a ProtectionType for each (x, y) it is given, either from orig
        /// or of its own choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType hook_GetProtectionTypeFromPoint(orig_GetProtectionTypeFromPoint orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, int x, int y);
        /// <summary>
        /// As with the other point query, x and y come as separate ints and the answer is the
        /// handler's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInsideRoom(orig_IsInsideRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, int x, int y);
        /// <summary>
        /// The coordinate routine is void, so this hook has no result to adjust. Only side effects
        /// and the arguments passed to orig matter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LegacyRoom(orig_LegacyRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        /// <summary>
        /// A basic-chest hook returns bool, like the biome variant, but receives a
        /// DungeonGlobalBasicChests feature instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGenerateChestInRoom(orig_TryGenerateChestInRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests feature);
        /// <summary>
        /// The constructor hook gets self and the base settings value, and it decides whether orig
        /// runs on them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);
    }
}
