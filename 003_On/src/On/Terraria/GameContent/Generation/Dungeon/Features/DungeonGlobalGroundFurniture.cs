/*
 * Carries delegate pairs for intercepting six members of DungeonGlobalGroundFurniture: its
 * constructor, GenerateFeature, GroundFurniture, GroundFurniture_ActuallyGenerateFurniture,
 * GroundFurniture_DualDungeons and GroundFurniture_GetFurnitureItem. Each orig_ delegate repeats a
 * target's parameters with the instance as self, and the matching hook_ delegate puts orig_ in
 * front so a handler controls whether and how the original runs. ActuallyGenerateFurniture and
 * GetFurnitureItem also receive a UnifiedRandom, and ActuallyGenerateFurniture takes counters by
 * reference. Handlers for these two can therefore affect random draws and the caller's counts, not
 * just the return value.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::Terraria.GameContent.Generation.Dungeon;
    using global::Terraria.GameContent.Generation.Dungeon.Features;
    public static class DungeonGlobalGroundFurniture
    {
        /// <summary>
        /// Calling orig(self, settings) runs the original constructor body; not calling it leaves
        /// that body's work undone for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GroundFurniture(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GroundFurniture(orig_GroundFurniture orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// alchTableCount, bewitchTableCount and minimumWaterCandles are ref parameters, so the
        /// handler works on the caller's own variables and must pass them to orig with ref. Any
        /// value it writes before or after orig is what the caller reads afterwards. For example,
        /// if the caller holds 2 and the handler sets it to 3 before calling orig, the original
        /// starts from 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GroundFurniture_ActuallyGenerateFurniture(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.Utilities.UnifiedRandom genRand, int i, int j, ushort wallType, ref int alchTableCount, ref int bewitchTableCount, ref int minimumWaterCandles, bool stricterSpecialCheck, bool noRegularFurnitureAreaChecks);

        /// <summary>
        /// Any value drawn from genRand inside a handler advances the same generator the original
        /// uses, so the original then gets different numbers than it otherwise would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GroundFurniture_ActuallyGenerateFurniture(orig_GroundFurniture_ActuallyGenerateFurniture orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.Utilities.UnifiedRandom genRand, int i, int j, ushort wallType, ref int alchTableCount, ref int bewitchTableCount, ref int minimumWaterCandles, bool stricterSpecialCheck, bool noRegularFurnitureAreaChecks);

        /// <summary>
        /// GroundFurniture_DualDungeons has the same signature as GroundFurniture but is a distinct
        /// target with its own delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GroundFurniture_DualDungeons(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GroundFurniture_DualDungeons(orig_GroundFurniture_DualDungeons orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// GetFurnitureItem takes style data, the generator, a defaultItem int and an items array,
        /// and returns an int. A handler may return its own int, or call orig with a different
        /// defaultItem or array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GroundFurniture_GetFurnitureItem(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture self, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, global::Terraria.Utilities.UnifiedRandom genRand, int defaultItem, int[] items);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GroundFurniture_GetFurnitureItem(orig_GroundFurniture_GetFurnitureItem orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture self, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, global::Terraria.Utilities.UnifiedRandom genRand, int defaultItem, int[] items);
    }
}
