/*
 * Declares only the hook and original delegate pair for the type initializer of DetailedFPS; no
 * event attaches them here.
 */
namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
