/*
 * Declares the orig_/hook_ delegate pair for TileGolfPhysics' parameterless instance constructor,
 * with the object passed as self.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.Metadata {
    public static class TileGolfPhysics {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Metadata.TileGolfPhysics self);
        /// <summary>
        /// A hook gets orig and self and decides whether and when the constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Metadata.TileGolfPhysics self);
    }
}
#pragma warning restore CS0108 // hides inherited member
