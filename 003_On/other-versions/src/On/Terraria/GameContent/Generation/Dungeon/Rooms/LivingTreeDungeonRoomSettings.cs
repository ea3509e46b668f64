/*
 * Supplies delegate types for intercepting two members of the living-tree room settings type: its
 * bounding-radius query and its constructor. In both pairs, the orig_ type is the wrapped member's
 * signature with the instance made explicit as self. The hook_ type puts that orig_ first, so a
 * handler receives the original as a callable value.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static class LivingTreeDungeonRoomSettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBoundingRadius(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoomSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoomSettings self);

        /// <summary>
        /// A handler must return an int, either orig(self) or a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBoundingRadius(orig_GetBoundingRadius orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoomSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoomSettings self);
    }
}
