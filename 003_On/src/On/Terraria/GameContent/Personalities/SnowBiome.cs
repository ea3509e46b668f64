/*
 * Hook delegates for SnowBiome's player biome test and its constructor.
 */
namespace On.Terraria.GameContent.Personalities {
    public static partial class SnowBiome {
        /// <summary>
        /// The bool a hook returns stands in for the test's result; returning orig(self, player)
        /// keeps the wrapped behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInBiome(global::On.Terraria.GameContent.Personalities.SnowBiome.orig_IsInBiome orig, global::Terraria.GameContent.Personalities.SnowBiome self, global::Terraria.Player player);
        /// <summary>
        /// Constructor hook for a SnowBiome instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Personalities.SnowBiome.orig_ctor orig, global::Terraria.GameContent.Personalities.SnowBiome self);
    }
}
