/*
 * Declares the hook pair for GenShapeActionPair's ctor member. Here self is passed by ref, so any
 * assignment to self, whether made by the handler or by orig, reaches the caller's variable.
 */
using System.ComponentModel;
using global::Terraria.WorldBuilding;


namespace On.Terraria.WorldBuilding {
    public static class GenShapeActionPair {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.WorldBuilding.GenShapeActionPair self, global::Terraria.WorldBuilding.GenShape shape, global::Terraria.WorldBuilding.GenAction action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.WorldBuilding.GenShapeActionPair self, global::Terraria.WorldBuilding.GenShape shape, global::Terraria.WorldBuilding.GenAction action);
    }
}
