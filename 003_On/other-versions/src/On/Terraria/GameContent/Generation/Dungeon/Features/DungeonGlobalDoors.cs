/*
 * Holds the orig_ and hook_ delegate pairs used to intercept the DungeonGlobalDoors constructor,
 * its GenerateFeature method and its Doors method. In each pair the hook_ form receives the orig_
 * form first, followed by the same self and arguments, so the handler decides if and when the
 * original body runs.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::Terraria.GameContent.Generation.Dungeon;
    using global::Terraria.GameContent.Generation.Dungeon.Features;
    public static class DungeonGlobalDoors
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        /// <summary>
        /// If a constructor handler never calls orig, the original constructor body does not run
        /// for that instance, so whatever it would have done with settings is not done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// Returning without calling orig replaces the original bool outright; calling it and
        /// returning a different value overrides its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Doors(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// Doors returns nothing, so a handler affects it only through side effects or through the
        /// arguments it passes on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Doors(orig_Doors orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    }
}
