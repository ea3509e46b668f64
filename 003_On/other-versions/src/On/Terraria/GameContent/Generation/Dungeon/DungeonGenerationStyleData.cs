/*
 * Declares orig_/hook_ delegate pairs for DungeonGenerationStyleData's constructor and its style
 * queries: feature placement checks, bookshelf size limits, platform style picks and tile or wall
 * membership tests. Each hook_ delegate receives the original as orig plus the instance as self
 * and the original arguments. It can call orig to keep the original behavior or answer by itself.
 * Some of these methods return through out parameters or draw from a shared random source, which
 * puts extra rules on handlers.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Terraria.GameContent.Generation.Dungeon.Features;
using Terraria.GameContent.Generation.Dungeon.Rooms;
using Terraria.Utilities;

namespace On.Terraria.GameContent.Generation.Dungeon
{
    public static class DungeonGenerationStyleData
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureAt(
            global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data,
            DungeonRoom room, IDungeonFeature feature, int x, int y);

        /// <summary>
        /// Unlike DungeonData's CanGenerateFeatureAt, this variant also receives the DungeonData
        /// and the DungeonRoom, so a handler can base its answer on the room as well as the
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, DungeonRoom room, IDungeonFeature feature, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetBookshelfMinMaxSizes(
            global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, int defaultMin,
            int defaultMax, out int min, out int max);

        /// <summary>
        /// min and max are out parameters, so the handler must assign both on every return path;
        /// defaultMin and defaultMax arrive as plain inputs, and a handler that skips orig could,
        /// for example, copy them straight into min and max.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBookshelfMinMaxSizes(
            orig_GetBookshelfMinMaxSizes orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, int defaultMin, int defaultMax, out int min, out int max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPlatformStyle(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, UnifiedRandom genRand);

        /// <summary>
        /// genRand is the caller's random source; a handler that draws from it before or instead of
        /// calling orig changes how many values are consumed, which shifts every later result drawn
        /// from that generator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPlatformStyle(orig_GetPlatformStyle orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, UnifiedRandom genRand);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetWindowPlatformStyle(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, UnifiedRandom genRand);

        /// <summary>
        /// The same random-consumption rule as GetPlatformStyle holds here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetWindowPlatformStyle(orig_GetWindowPlatformStyle orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, UnifiedRandom genRand);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TileIsInStyle(
            global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, int tileType,
            bool includeCracked, bool includeExtras);

        /// <summary>
        /// includeCracked and includeExtras arrive unchanged; passing them through to orig keeps
        /// the original answer for the same tileType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TileIsInStyle(orig_TileIsInStyle orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, int tileType, bool includeCracked, bool includeExtras);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WallIsInStyle(
            global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, int wallType,
            bool includeWindows, bool includeExtras);

        /// <summary>
        /// Mirrors TileIsInStyle for walls, with includeWindows in place of includeCracked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WallIsInStyle(orig_WallIsInStyle orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, int wallType, bool includeWindows, bool includeExtras);
    }
}
