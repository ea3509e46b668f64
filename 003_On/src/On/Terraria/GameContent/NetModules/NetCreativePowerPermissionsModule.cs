/*
 * Declares delegate shapes for hooking NetCreativePowerPermissionsModule's instance Deserialize,
 * which reads from a BinaryReader for a userId and returns bool, and its static
 * SerializeCurrentPowerPermissionLevel, which builds a NetPacket from a ushort powerId and an int
 * level. The static shape has no self.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.NetModules {
    public static partial class NetCreativePowerPermissionsModule {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule self, global::System.IO.BinaryReader reader, int userId);

        /// <summary>
        /// powerId is ushort and level is int, so the two cannot be swapped silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket orig_SerializeCurrentPowerPermissionLevel(ushort powerId, int level);

        /// <summary>
        /// The bool a hook returns is the result the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule self, global::System.IO.BinaryReader reader, int userId);

        /// <summary>
        /// A hook may return orig's packet, a different one, or build its own without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket hook_SerializeCurrentPowerPermissionLevel(orig_SerializeCurrentPowerPermissionLevel orig, ushort powerId, int level);
    }
}
#pragma warning restore CS0108 // hides inherited member
