/*
 * Pairs two OceanBiome members, the biome test and the constructor, each with an orig delegate and
 * a hook delegate. The orig delegate has the member's exact signature, and the hook delegate puts
 * that orig in front of the same parameters.
 */
namespace On.Terraria.GameContent.Personalities {
    public static partial class OceanBiome {
        /// <summary>
        /// Matches the biome test: the OceanBiome instance and the Player to check, returning a
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInBiome(global::Terraria.GameContent.Personalities.OceanBiome self, global::Terraria.Player player);
        /// <summary>
        /// The hook returns the bool itself, so it can pass on orig's answer, invert it or ignore
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInBiome(global::On.Terraria.GameContent.Personalities.OceanBiome.orig_IsInBiome orig, global::Terraria.GameContent.Personalities.OceanBiome self, global::Terraria.Player player);

        /// <summary>
        /// Constructor shape, taking only the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.OceanBiome self);
        /// <summary>
        /// Wraps the constructor above; calling orig(self) runs it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Personalities.OceanBiome.orig_ctor orig, global::Terraria.GameContent.Personalities.OceanBiome self);
    }
}
