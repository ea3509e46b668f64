namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    /// <summary>
    /// The regular room exposes fewer hooks: no flood, tile count, protection or inside-room
    /// delegates here.
    /// </summary>
    public static class RegularDungeonRoom
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// i and j are ints passed as is, alongside the generating flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        /// <summary>
        /// The constructor receives the base settings type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);

        /// <summary>
        /// The hooks mirror the orig delegates above, one per method, with orig as the first
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateRoom(orig_CalculateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateRoom(orig_GenerateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularRoom(orig_RegularRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);
    }
}
