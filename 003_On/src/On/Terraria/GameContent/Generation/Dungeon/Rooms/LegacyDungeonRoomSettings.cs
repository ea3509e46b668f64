/*
 * Declares only a constructor intercept pair for the legacy room settings type: the orig_ delegate
 * takes the instance as self, and the hook_ delegate takes that orig_ first.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static partial class LegacyDungeonRoomSettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoomSettings self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoomSettings self);
    }
}
