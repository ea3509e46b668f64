/*
 * Holds delegate pairs for intercepting two members of the regular room settings type: the
 * int-returning bounding-radius query and the constructor.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static class RegularDungeonRoomSettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBoundingRadius(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings self);

        /// <summary>
        /// The handler's int is what its caller gets. For example, returning orig(self) + 2 turns a
        /// wrapped radius of 10 into 12, while a handler that never calls orig never computes the
        /// wrapped value at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBoundingRadius(orig_GetBoundingRadius orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings self);
    }
}
