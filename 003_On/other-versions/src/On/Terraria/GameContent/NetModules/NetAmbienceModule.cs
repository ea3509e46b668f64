/*
 * Declares delegate shapes for hooking NetAmbienceModule: an instance Deserialize that reads from
 * a BinaryReader and returns bool, a static SerializeSkyEntitySpawn that builds a NetPacket from a
 * player and a SkyEntityType, and the parameterless constructor. SerializeSkyEntitySpawn has no
 * self because its target is static.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.NetModules {
    public static class NetAmbienceModule {
        /// <summary>
        /// A hook can read from reader itself or let orig do it; if both read, the stream moves
        /// forward for each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(global::Terraria.GameContent.NetModules.NetAmbienceModule self, global::System.IO.BinaryReader reader, int userId);

        /// <summary>
        /// Static target: the first parameter is the player argument, not an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket orig_SerializeSkyEntitySpawn(global::Terraria.Player player, global::Terraria.GameContent.Ambience.SkyEntityType type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetAmbienceModule self);

        /// <summary>
        /// The bool returned here replaces orig's result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetAmbienceModule self, global::System.IO.BinaryReader reader, int userId);

        /// <summary>
        /// The NetPacket the hook returns is what the caller receives, whether built by orig or by
        /// the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket hook_SerializeSkyEntitySpawn(orig_SerializeSkyEntitySpawn orig, global::Terraria.Player player, global::Terraria.GameContent.Ambience.SkyEntityType type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetAmbienceModule self);
    }
}
#pragma warning restore CS0108 // hides inherited member
