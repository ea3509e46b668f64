/*
 * Declares the orig_/hook_ delegate pair for TileMaterial's parameterless instance constructor,
 * with the object passed as self.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.Metadata {
    public static class TileMaterial {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Metadata.TileMaterial self);
        /// <summary>
        /// The hook can act on self before or after calling orig, or skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Metadata.TileMaterial self);
    }
}
#pragma warning restore CS0108 // hides inherited member
