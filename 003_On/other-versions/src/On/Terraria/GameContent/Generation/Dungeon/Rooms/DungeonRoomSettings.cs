/*
 * Declares the two delegate shapes for detouring the game's DungeonRoomSettings constructor.
 * orig_ctor matches the constructor with the instance passed as self, and hook_ctor wraps it.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using OTAPI;
using System.ComponentModel;

namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static class DungeonRoomSettings // Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings self);
        /// <summary>
        /// Because the handler gets orig first, it can run the real constructor on self before or
        /// after its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings self);
    }
}
