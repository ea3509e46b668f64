/*
 * Supplies delegate pairs for intercepting three members of DungeonGlobalEarlyDualDungeonFeatures:
 * the constructor taking DungeonFeatureSettings, GenerateFeature and EarlyDungeonFeatures. Each
 * orig_ delegate matches a target's signature, with the instance as self. Each hook_ delegate
 * prepends that orig_, so a handler can wrap, alter or replace the original call.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::Terraria.GameContent.Generation.Dungeon;
    using global::Terraria.GameContent.Generation.Dungeon.Features;
    public static class DungeonGlobalEarlyDualDungeonFeatures
    {
        /// <summary>
        /// The self parameter is the object being built; calling orig(self, settings) runs the
        /// original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalEarlyDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalEarlyDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        /// <summary>
        /// The handler's bool return value is what GenerateFeature's caller receives; the
        /// original's value is used only if the handler passes it through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalEarlyDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalEarlyDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// The wrapped method is named EarlyDungeonFeatures rather than after the type, and the
        /// delegate names follow it. It returns void, so a handler's effect is limited to what it
        /// does around the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EarlyDungeonFeatures(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalEarlyDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EarlyDungeonFeatures(orig_EarlyDungeonFeatures orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalEarlyDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    }
}
