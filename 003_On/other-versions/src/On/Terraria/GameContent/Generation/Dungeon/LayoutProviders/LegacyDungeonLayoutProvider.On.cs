/*
 * Declares delegate types for intercepting three members of the legacy dungeon layout provider:
 * its layout routine, ProvideLayout and its constructor. Each member gets a hook_ type whose first
 * parameter is the matching orig_ type, followed by exactly the orig_ parameter list. A handler
 * therefore receives the wrapped call together with the instance and the original arguments.
 */
using System.ComponentModel;
using Terraria;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.GameContent.Generation.Dungeon.LayoutProviders;
using Terraria.Utilities;
using Terraria.WorldBuilding;

namespace On.Terraria.GameContent.Generation.Dungeon.LayoutProviders
{
    public static class LegacyDungeonLayoutProvider
    {
        /// <summary>
        /// Besides data, progress and the random source, LegacyDungeonLayout takes three ushort
        /// tile and wall ids and a steps and maxSteps pair. Because roomDelay is passed by ref, a
        /// value a handler writes to it is seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LegacyDungeonLayout(orig_LegacyDungeonLayout orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, GenerationProgress progress, UnifiedRandom genRand, ushort tileType, ushort crackedTileType, ushort wallType, int steps, int maxSteps, ref int roomDelay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LegacyDungeonLayout(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, GenerationProgress progress, UnifiedRandom genRand, ushort tileType, ushort crackedTileType, ushort wallType, int steps, int maxSteps, ref int roomDelay);

        /// <summary>
        /// ProvideLayout has the same parameter list as the DualDungeonLayoutProvider hook of that
        /// name and differs only in the type of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProvideLayout(orig_ProvideLayout orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, GenerationProgress progress, UnifiedRandom genRand, ref int roomDelay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProvideLayout(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, GenerationProgress progress, UnifiedRandom genRand, ref int roomDelay);

        /// <summary>
        /// The constructor hook returns void and takes a DungeonLayoutProviderSettings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonLayoutProviderSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonLayoutProviderSettings settings);
    }
}
