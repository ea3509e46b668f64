/*
 * Handler signatures for building and querying a desert description. Each takes the orig delegate
 * first, then the original arguments. Instance members receive the description as self; the others
 * have no self.
 */
namespace On.Terraria.GameContent.Biomes.Desert
{
    public static partial class DesertDescription
    {
        /// <summary>
        /// Whatever the handler returns is the description the caller gets. Returning orig(origin)
        /// keeps the original outcome, while returning an altered or different object replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Biomes.Desert.DesertDescription hook_CreateFromPlacement(global::On.Terraria.GameContent.Biomes.Desert.DesertDescription.orig_CreateFromPlacement orig, global::Microsoft.Xna.Framework.Point origin);
        /// <summary>
        /// The static constructor's hook. It takes only orig, and any type setup that orig performs
        /// happens only if the handler calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.Biomes.Desert.DesertDescription.orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.Desert.DesertDescription.orig_ctor orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription self);
        /// <summary>
        /// Takes no self and works from the three ints alone. The bool the handler returns is the
        /// answer, so returning without calling orig skips the original test entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RowHasInvalidTiles(global::On.Terraria.GameContent.Biomes.Desert.DesertDescription.orig_RowHasInvalidTiles orig, int startX, int startY, int width);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSurfaceMap(global::On.Terraria.GameContent.Biomes.Desert.DesertDescription.orig_UpdateSurfaceMap orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription self);
    }
}
