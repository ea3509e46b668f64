namespace On.Terraria.GameContent.Biomes.Desert
{
    /// <summary>
    /// Holds the hook signatures for the desert layout type. Each orig_ delegate matches the target
    /// method, with the instance first as self when the method is not static. The paired hook_
    /// delegate takes that orig first, so a handler can run code before or after it, or skip it.
    /// </summary>
    public static class DesertDescription
    {
        /// <summary>
        /// Hidden from editor completion. It only serves as the type that the hook wiring binds to,
        /// so renaming it or changing its parameters breaks any handler already built against it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Biomes.Desert.DesertDescription orig_CreateFromPlacement(global::Microsoft.Xna.Framework.Point origin);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Biomes.Desert.DesertDescription hook_CreateFromPlacement(global::On.Terraria.GameContent.Biomes.Desert.DesertDescription.orig_CreateFromPlacement orig, global::Microsoft.Xna.Framework.Point origin);
        /// <summary>
        /// Matches the static constructor. It takes no self and runs once per type, so a handler
        /// that does not call orig leaves the static state unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.Biomes.Desert.DesertDescription.orig_cctor orig);
        /// <summary>
        /// Matches the instance constructor. A handler that skips orig gets back an object whose
        /// constructor body never ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.Desert.DesertDescription self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.Desert.DesertDescription.orig_ctor orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription self);
        /// <summary>
        /// Static check over one row, so it takes no self. The bool that the handler returns
        /// replaces the result of the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RowHasInvalidTiles(int startX, int startY, int width);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RowHasInvalidTiles(global::On.Terraria.GameContent.Biomes.Desert.DesertDescription.orig_RowHasInvalidTiles orig, int startX, int startY, int width);
        /// <summary>
        /// Rebuilds state on self. A handler that skips orig leaves the previous surface map in
        /// place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSurfaceMap(global::Terraria.GameContent.Biomes.Desert.DesertDescription self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSurfaceMap(global::On.Terraria.GameContent.Biomes.Desert.DesertDescription.orig_UpdateSurfaceMap orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription self);
    }
}
