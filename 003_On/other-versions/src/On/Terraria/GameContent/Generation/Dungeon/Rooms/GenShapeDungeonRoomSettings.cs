/*
 * Declares delegate pairs for detouring two members of the game's GenShapeDungeonRoomSettings:
 * GetBoundingRadius, which returns an int, and the parameterless constructor. Each orig delegate
 * mirrors its target with the instance moved to a leading self parameter. Each hook delegate puts
 * that orig in front of the same arguments.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using OTAPI;
using System.ComponentModel;

namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static class GenShapeDungeonRoomSettings // Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBoundingRadius(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings self);
        /// <summary>
        /// Whatever int the hook returns is the result callers see, whether it forwards orig's
        /// value or computes its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBoundingRadius(orig_GetBoundingRadius orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings self);
    }
}
