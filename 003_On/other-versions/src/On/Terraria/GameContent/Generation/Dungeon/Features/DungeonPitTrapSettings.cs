/*
 * Declares the hook and orig delegate pair for DungeonPitTrapSettings' parameterless constructor;
 * the handler gets orig and the new instance and must call orig for the constructor body to run.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features {
    public static class DungeonPitTrapSettings {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrapSettings self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrapSettings self);
    }
}
