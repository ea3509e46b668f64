/*
 * Holds the delegate pairs for intercepting three members of DungeonGlobalPlatforms: its
 * constructor, GenerateFeature and Platforms. The orig_ form of each mirrors the target's
 * parameters, with the instance first. The hook_ form takes the orig_ first, so a handler chooses
 * whether the original runs and with which arguments.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::Terraria.GameContent.Generation.Dungeon;
    using global::Terraria.GameContent.Generation.Dungeon.Features;
    public static class DungeonGlobalPlatforms
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalPlatforms self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalPlatforms self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        /// <summary>
        /// A GenerateFeature handler returns the bool the caller sees; returning orig(self, data)
        /// unchanged leaves the result as the original gives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalPlatforms self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalPlatforms self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// Platforms takes the same self and data as GenerateFeature but returns nothing, so a
        /// handler changes it only through side effects or the arguments it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Platforms(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalPlatforms self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Platforms(orig_Platforms orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalPlatforms self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    }
}
