/*
 * Gives delegate pairs for intercepting DungeonGlobalBiomeChests: its constructor,
 * GenerateFeature, BiomeChests and BiomeChests_DualDungeons. The orig_ form of each pair has the
 * target's own parameters, with the instance first. The hook_ form takes orig_ first, so a handler
 * can call through, change arguments or replace the body. The class is static and holds only
 * delegate types, so hooks share nothing through it.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::Terraria.GameContent.Generation.Dungeon;
    using global::Terraria.GameContent.Generation.Dungeon.Features;
    public static class DungeonGlobalBiomeChests
    {
        /// <summary>
        /// The constructor pair forwards the DungeonFeatureSettings argument; a handler may hand
        /// orig a different settings object than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// BiomeChests and BiomeChests_DualDungeons have identical signatures but are separate
        /// targets with separate delegate types, so a handler attached to one method is not thereby
        /// attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BiomeChests(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BiomeChests(orig_BiomeChests orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// Because the two delegate types are distinct, a hook_BiomeChests instance cannot be
        /// passed where a hook_BiomeChests_DualDungeons is expected, even though their parameter
        /// lists match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BiomeChests_DualDungeons(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BiomeChests_DualDungeons(orig_BiomeChests_DualDungeons orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    }
}
