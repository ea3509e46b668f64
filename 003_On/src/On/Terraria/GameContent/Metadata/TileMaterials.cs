/*
 * Declares delegate shapes for hooking TileMaterials' static members: its static constructor,
 * SetForTileId and GetByTileId, none of which take self. Tile ids are ushort, so a hook receives
 * and forwards values in 0 to 65535.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.Metadata {
    public static class TileMaterials {
        /// <summary>
        /// No parameters at all: this shape stands for the static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook can pass orig a different tileId or TileMaterial, or skip orig so that nothing is
        /// set through the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetForTileId(ushort tileId, global::Terraria.GameContent.Metadata.TileMaterial material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Metadata.TileMaterial orig_GetByTileId(ushort tileId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetForTileId(orig_SetForTileId orig, ushort tileId, global::Terraria.GameContent.Metadata.TileMaterial material);
        /// <summary>
        /// The TileMaterial returned here is what the caller gets, whether from orig or from the
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Metadata.TileMaterial hook_GetByTileId(orig_GetByTileId orig, ushort tileId);
    }
}
#pragma warning restore CS0108 // hides inherited member
