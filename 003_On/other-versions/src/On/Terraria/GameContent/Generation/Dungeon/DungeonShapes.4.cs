namespace On.Terraria.GameContent.Generation.Dungeon;

using Microsoft.Xna.Framework;
using global::Terraria.WorldBuilding;

public static partial class DungeonShapes
{
    public static partial class CircleRoom
    {
        /// <summary>Provides access to the orig method to call from your detour.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Perform(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, Point origin, GenAction action);

        /// <summary>Provides access to the orig method to call from your detour.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRadius(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, int radius);

        /// <summary>Provides access to the orig method to call from your detour.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, int radius);

        /// <summary>Provides access to the orig method to call from your detour.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, int horizontalRadius, int verticalRadius);

        /// <summary>Represents a method that hooks <see cref="Perform" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Perform(orig_Perform orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, Point origin, GenAction action);

        /// <summary>Represents a method that hooks <see cref="SetRadius" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRadius(orig_SetRadius orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, int radius);

        /// <summary>Represents a method that hooks <see cref="ctor(System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, int radius);

        /// <summary>Represents a method that hooks <see cref="ctor(System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, int horizontalRadius, int verticalRadius);
    }
}
