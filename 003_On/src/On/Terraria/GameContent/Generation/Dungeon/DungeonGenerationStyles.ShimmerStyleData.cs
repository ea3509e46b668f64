namespace On.Terraria.GameContent.Generation.Dungeon;

using global::Terraria.GameContent.Generation.Dungeon.Features;
using global::Terraria.GameContent.Generation.Dungeon.Rooms;

public static partial class DungeonGenerationStyles
{
    public static partial class ShimmerStyleData
    {
        /// <summary>Provides access to the orig method to call from your detour.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyles.ShimmerStyleData self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, DungeonRoom room, IDungeonFeature feature, int x, int y);

        /// <summary>Provides access to the orig method to call from your detour.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyles.ShimmerStyleData self);

        /// <summary>Represents a method that hooks <see cref="CanGenerateFeatureAt" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyles.ShimmerStyleData self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, DungeonRoom room, IDungeonFeature feature, int x, int y);

        /// <summary>Represents a method that hooks <see cref="ctor" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyles.ShimmerStyleData self);
    }
}
