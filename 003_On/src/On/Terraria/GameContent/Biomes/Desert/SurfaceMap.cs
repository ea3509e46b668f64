/*
 * Hook signatures for building a surface map, either through its constructor or through the static
 * FromArea factory.
 */
namespace On.Terraria.GameContent.Biomes.Desert
{
    public static partial class SurfaceMap
    {
        /// <summary>
        /// heights is an array, so the handler and the constructor see the same short values. x is
        /// copied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.Desert.SurfaceMap.orig_ctor orig, global::Terraria.GameContent.Biomes.Desert.SurfaceMap self, short[] heights, int x);
        /// <summary>
        /// The handler returns the SurfaceMap that the caller receives; returning orig(startX,
        /// width) keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Biomes.Desert.SurfaceMap hook_FromArea(global::On.Terraria.GameContent.Biomes.Desert.SurfaceMap.orig_FromArea orig, int startX, int width);
    }
}
