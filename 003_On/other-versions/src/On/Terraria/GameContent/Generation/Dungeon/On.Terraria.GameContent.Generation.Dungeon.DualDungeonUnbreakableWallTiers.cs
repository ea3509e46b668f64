/*
 * Declares paired delegate signatures for intercepting the cctor and ctor of
 * DualDungeonUnbreakableWallTiers. Each hook_ delegate receives the matching orig_ delegate first,
 * so a handler decides whether the original runs and when.
 */
namespace On.Terraria.GameContent.Generation.Dungeon
{
    public static class DualDungeonUnbreakableWallTiers
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Unlike orig_cctor, the ctor pair carries the instance being built as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DualDungeonUnbreakableWallTiers self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DualDungeonUnbreakableWallTiers self);
    }
}
