/*
 * Declares orig_ and hook_ delegate pairs for DitherSnakePass, covering ApplyPass, the calculate
 * and generate steps for the dungeon DitherSnake, and the static and instance constructors. Each
 * hook_ takes its orig_ first and then the target's parameters, and returns the target's type.
 */
#pragma warning disable CS1591

namespace On.Terraria.GameContent.Biomes
{
    /// <summary>
    /// Static and non-partial, so it cannot be instantiated and all of its pairs are declared here.
    /// </summary>
    public static class DitherSnakePass
    {
        /// <summary>
        /// Takes a GenerationProgress and a GameConfiguration after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPass(global::Terraria.GameContent.Biomes.DitherSnakePass self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);

        /// <summary>
        /// A handler can forward progress and configuration to orig unchanged or substitute its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPass(global::On.Terraria.GameContent.Biomes.DitherSnakePass.orig_ApplyPass orig, global::Terraria.GameContent.Biomes.DitherSnakePass self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);

        /// <summary>
        /// Returns a DitherSnake. progressMin and progressMax are doubles, while DesertBiome's
        /// CleanupArea uses floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Biomes.DitherSnake orig_CalculateDungeonDitherSnake(global::Terraria.GameContent.Biomes.DitherSnakePass self, global::Terraria.WorldBuilding.GenerationProgress progress, double progressMin, double progressMax);

        /// <summary>
        /// The DitherSnake the handler returns is the delegate's result, whether it came from orig
        /// or elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Biomes.DitherSnake hook_CalculateDungeonDitherSnake(global::On.Terraria.GameContent.Biomes.DitherSnakePass.orig_CalculateDungeonDitherSnake orig, global::Terraria.GameContent.Biomes.DitherSnakePass self, global::Terraria.WorldBuilding.GenerationProgress progress, double progressMin, double progressMax);

        /// <summary>
        /// Same parameters as the calculate step, but returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateDungeonDitherSnake(global::Terraria.GameContent.Biomes.DitherSnakePass self, global::Terraria.WorldBuilding.GenerationProgress progress, double progressMin, double progressMax);

        /// <summary>
        /// Void, so a handler can only add effects around orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateDungeonDitherSnake(global::On.Terraria.GameContent.Biomes.DitherSnakePass.orig_GenerateDungeonDitherSnake orig, global::Terraria.GameContent.Biomes.DitherSnakePass self, global::Terraria.WorldBuilding.GenerationProgress progress, double progressMin, double progressMax);

        /// <summary>
        /// Static constructor target, with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Takes only orig, because no instance exists for a static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.Biomes.DitherSnakePass.orig_cctor orig);

        /// <summary>
        /// The instance constructor takes a string passName after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DitherSnakePass self, string passName);

        /// <summary>
        /// A handler may pass a different passName to orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.DitherSnakePass.orig_ctor orig, global::Terraria.GameContent.Biomes.DitherSnakePass self, string passName);
    }
}
