/*
 * Declares delegate shapes for hooking NetCreativeUnlocksModule: an instance Deserialize that
 * reads from a BinaryReader for a userId and returns bool, a static SerializeItemSacrifice that
 * builds a NetPacket from an itemId and a sacrificeCount, and the parameterless constructor.
 * SerializeItemSacrifice has no self because its target is static.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.NetModules {
    public static class NetCreativeUnlocksModule {
        /// <summary>
        /// A hook can wrap orig's read or replace it; its bool return is what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(global::Terraria.GameContent.NetModules.NetCreativeUnlocksModule self, global::System.IO.BinaryReader reader, int userId);

        /// <summary>
        /// itemId and sacrificeCount are both int, so passing them in swapped order still compiles;
        /// keep this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket orig_SerializeItemSacrifice(int itemId, int sacrificeCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetCreativeUnlocksModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetCreativeUnlocksModule self, global::System.IO.BinaryReader reader, int userId);

        /// <summary>
        /// The hook can change either count before calling orig, or return a packet of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket hook_SerializeItemSacrifice(orig_SerializeItemSacrifice orig, int itemId, int sacrificeCount);

        /// <summary>
        /// Wraps the parameterless constructor body on the existing self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetCreativeUnlocksModule self);
    }
}
#pragma warning restore CS0108 // hides inherited member
