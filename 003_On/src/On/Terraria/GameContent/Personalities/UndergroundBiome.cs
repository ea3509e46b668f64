/*
 * Hook delegates for the Personalities UndergroundBiome class, which is distinct from the nested
 * UndergroundBiome class in the RGB CommonConditions class.
 */
namespace On.Terraria.GameContent.Personalities {
    public static partial class UndergroundBiome {
        /// <summary>
        /// Gets the Player to test; the returned bool replaces the test's own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInBiome(global::On.Terraria.GameContent.Personalities.UndergroundBiome.orig_IsInBiome orig, global::Terraria.GameContent.Personalities.UndergroundBiome self, global::Terraria.Player player);
        /// <summary>
        /// Constructor hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Personalities.UndergroundBiome.orig_ctor orig, global::Terraria.GameContent.Personalities.UndergroundBiome self);
    }
}
