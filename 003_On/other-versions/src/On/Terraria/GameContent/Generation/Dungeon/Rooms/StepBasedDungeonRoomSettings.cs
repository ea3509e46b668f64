/*
 * Defines orig_/hook_ delegate pairs for the step-based room settings type, covering its
 * bounding-radius query and its constructor. Both orig_ types take only self, so neither member
 * has inputs beyond the instance.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static class StepBasedDungeonRoomSettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBoundingRadius(global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBoundingRadius(orig_GetBoundingRadius orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings self);
        /// <summary>
        /// Because orig_ctor returns nothing, a constructor hook can only act through its effects
        /// on self and through whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings self);
    }
}
