/*
 * Declares orig/hook delegate pairs for the Reset and SetStats methods of the PortableStoolUsage
 * struct. Both take the struct by ref, so the original and the hook alike change it in place.
 * SetStats also takes heightBoost, visualYOffset and mapYOffset as ints, which a hook may alter
 * before calling orig.
 */
namespace On.Terraria.DataStructures {
    /// <summary>
    /// Provides information about <see cref="Terraria.DataStructures.PortableStoolUsage" />
    /// </summary>
    public static class PortableStoolUsage {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref global::Terraria.DataStructures.PortableStoolUsage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ref global::Terraria.DataStructures.PortableStoolUsage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStats(ref global::Terraria.DataStructures.PortableStoolUsage self, int heightBoost, int visualYOffset, int mapYOffset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStats(orig_SetStats orig, ref global::Terraria.DataStructures.PortableStoolUsage self, int heightBoost, int visualYOffset, int mapYOffset);
    }
}
