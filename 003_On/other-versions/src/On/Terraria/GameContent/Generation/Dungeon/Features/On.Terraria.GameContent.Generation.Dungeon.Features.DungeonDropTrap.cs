/*
 * Declares delegate pairs for four DungeonDropTrap members: three methods that return bool and a
 * constructor. Each hook_ type takes the matching orig_ delegate first, then the instance as self
 * and the member's parameters. A handler can forward the call, change its arguments or skip it.
 * For the bool members, the handler's return value is the result of the call.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    public static class DungeonDropTrap
    {
        /// <summary>
        /// Same parameter list as the entrance types' CanGenerateFeatureAt, with a DungeonDropTrap
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        /// <summary>
        /// DropTrap takes data, i and j and returns bool, so a handler that does not call orig must
        /// still return a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DropTrap(orig_DropTrap orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j);
        /// <summary>
        /// This GenerateFeature takes x and y. The banner and chest GenerateFeature delegates take
        /// data alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        /// <summary>
        /// The constructor takes settings as the base DungeonFeatureSettings plus an addToFeatures
        /// flag. A handler can pass orig a different flag from the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings, bool addToFeatures);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DropTrap(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings, bool addToFeatures);
    }
}
