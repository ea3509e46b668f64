namespace On.Terraria.GameContent.Generation.Dungeon;

using Microsoft.Xna.Framework;
using global::Terraria.WorldBuilding;

public static partial class DungeonShapes
{
    public static partial class QuadCircleRoom
    {
        /// <summary>Provides access to the orig method to call from your detour.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Perform(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom self, Point origin, GenAction action);

        /// <summary>Provides access to the orig method to call from your detour.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRadius(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom self, int radius);

        /// <summary>Provides access to the orig method to call from your detour.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom self, int radius, int distanceBetweenSpheres);

        /// <summary>Represents a method that hooks <see cref="Perform" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Perform(orig_Perform orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom self, Point origin, GenAction action);

        /// <summary>Represents a method that hooks <see cref="SetRadius" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRadius(orig_SetRadius orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom self, int radius);

        /// <summary>Represents a method that hooks <see cref="ctor" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom self, int radius, int distanceBetweenSpheres);
    }
}
