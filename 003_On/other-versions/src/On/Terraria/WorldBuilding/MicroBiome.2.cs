/*
 * Declares the hook pair for MicroBiome's ctor member. Its handler receives orig and the
 * MicroBiome instance and returns nothing.
 */
using System.ComponentModel;
using global::Terraria.WorldBuilding;


namespace On.Terraria.WorldBuilding {
    public static class MicroBiome {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.MicroBiome self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.MicroBiome self);
    }
}
