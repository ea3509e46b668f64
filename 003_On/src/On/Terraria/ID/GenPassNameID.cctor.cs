/*
 * The hook delegate gets the original action as orig, and calling it zero times skips that action
 * entirely.
 */
namespace On.Terraria.ID {
    public static class GenPassNameID {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
