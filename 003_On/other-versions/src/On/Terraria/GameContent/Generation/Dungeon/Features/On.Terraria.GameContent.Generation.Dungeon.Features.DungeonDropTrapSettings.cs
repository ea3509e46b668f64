/*
 * Declares the hook_ctor and orig_ctor pair for the parameterless DungeonDropTrapSettings
 * constructor. The handler gets orig and the new instance as self.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    public static class DungeonDropTrapSettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrapSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrapSettings self);
    }
}
