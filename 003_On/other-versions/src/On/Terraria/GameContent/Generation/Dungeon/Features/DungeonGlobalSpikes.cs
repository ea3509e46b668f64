/*
 * Declares paired delegate types for DungeonGlobalSpikes' GenerateFeature, Spikes,
 * Spikes_CanSupportSpike and its constructor taking DungeonFeatureSettings. Each hook_ type takes
 * the matching orig_ delegate ahead of the instance and the target's own arguments. A handler can
 * therefore run code before or after the target, or replace it by not calling orig.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features {
    public static class DungeonGlobalSpikes {
        /// <summary>
        /// The bool a handler returns is what the caller of GenerateFeature gets back, whether or
        /// not it came from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spikes(orig_Spikes orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        
        /// <summary>
        /// x and y reach the target only as the handler passes them to orig, so a handler can test
        /// other coordinates or answer without calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Spikes_CanSupportSpike(orig_Spikes_CanSupportSpike orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self, int x, int y);
        
        /// <summary>
        /// self is the object under construction; state the constructor body sets from settings
        /// exists only once orig has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
        
        /// <summary>
        /// Invoking this runs the target's own body; its parameter list is the hook's without the
        /// leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spikes(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Spikes_CanSupportSpike(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self, int x, int y);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
    }
}
