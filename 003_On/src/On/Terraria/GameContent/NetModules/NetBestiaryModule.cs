/*
 * Declares delegate shapes for hooking NetBestiaryModule: an instance Deserialize reading from a
 * BinaryReader with a userId and returning bool, three static serializers that build a NetPacket
 * from an npcNetId (one also taking a kill count), and the parameterless constructor. The static
 * shapes have no self. Each hook_ shape puts its orig_ delegate first, so a hook can alter
 * arguments, replace the packet, or suppress the original.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.NetModules {
    public static class NetBestiaryModule {
        /// <summary>
        /// The bool result reaches the caller through whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(global::Terraria.GameContent.NetModules.NetBestiaryModule self, global::System.IO.BinaryReader reader, int userId);

        /// <summary>
        /// Static target: npcNetId is the only input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket orig_SerializeChat(int npcNetId);

        /// <summary>
        /// npcNetId and killcount are both int, so swapping them compiles; keep this order when
        /// forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket orig_SerializeKillCount(int npcNetId, int killcount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket orig_SerializeSight(int npcNetId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetBestiaryModule self);

        /// <summary>
        /// A hook that reads from reader itself and then calls orig leaves orig starting at a later
        /// stream position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetBestiaryModule self, global::System.IO.BinaryReader reader, int userId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket hook_SerializeChat(orig_SerializeChat orig, int npcNetId);

        /// <summary>
        /// The packet the hook returns is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket hook_SerializeKillCount(orig_SerializeKillCount orig, int npcNetId, int killcount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket hook_SerializeSight(orig_SerializeSight orig, int npcNetId);

        /// <summary>
        /// Wraps the constructor body of an already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetBestiaryModule self);
    }
}
#pragma warning restore CS0108 // hides inherited member
