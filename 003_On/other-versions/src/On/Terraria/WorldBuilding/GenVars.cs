/*
 * Declares the hook pair for GenVars' cctor member, which takes no arguments and returns nothing.
 */
using System.ComponentModel;
using global::Terraria.WorldBuilding;


namespace On.Terraria.WorldBuilding {
    public static class GenVars {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
