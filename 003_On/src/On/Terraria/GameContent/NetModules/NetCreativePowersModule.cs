/*
 * Declares delegate shapes for hooking NetCreativePowersModule: an instance Deserialize that reads
 * from a BinaryReader for a userId and returns bool, a static PreparePacket that takes a ushort
 * powerId and an int count of extra payload bytes and returns a NetPacket, and the parameterless
 * constructor. PreparePacket's shape has no self because its target is static.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.NetModules {
    public static class NetCreativePowersModule {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(global::Terraria.GameContent.NetModules.NetCreativePowersModule self, global::System.IO.BinaryReader reader, int userId);

        /// <summary>
        /// specificInfoBytesInPacketCount is passed to orig as given; a hook that changes it
        /// changes what orig receives for the payload size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket orig_PreparePacket(ushort powerId, int specificInfoBytesInPacketCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetCreativePowersModule self);

        /// <summary>
        /// The hook decides the bool the caller receives, with or without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetCreativePowersModule self, global::System.IO.BinaryReader reader, int userId);

        /// <summary>
        /// The returned NetPacket is the one the caller goes on to use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket hook_PreparePacket(orig_PreparePacket orig, ushort powerId, int specificInfoBytesInPacketCount);

        /// <summary>
        /// self is already allocated when this hook runs around the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetCreativePowersModule self);
    }
}
#pragma warning restore CS0108 // hides inherited member
