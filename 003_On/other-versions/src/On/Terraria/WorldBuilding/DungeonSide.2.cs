/*
 * Offers delegate pairs for DungeonSide's static constructor, which takes no arguments, and its
 * instance constructor, which takes only self. If a hook never calls orig, that constructor's body
 * does not run.
 */
using System.ComponentModel;

namespace On.Terraria.WorldBuilding
{
    public static class DungeonSide
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.DungeonSide self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.DungeonSide self);

    }
}
