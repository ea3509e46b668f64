/*
 * Declares a hook delegate and the void, argument-free orig_cctor action that the hook receives as
 * orig.
 */
namespace On.Terraria.WorldBuilding {
    public static class GenVars {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
