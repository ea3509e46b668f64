/*
 * Handler signatures for sand-mound placement: one that works from a description and the progress
 * values, and one that takes a start coordinate and a height as ints.
 */
namespace On.Terraria.GameContent.Biomes.Desert
{
    public static partial class SandMound
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place(global::On.Terraria.GameContent.Biomes.Desert.SandMound.orig_Place orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        /// <summary>
        /// Static, with startX, startY and height as plain ints copied into the call and no
        /// description attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceSandColumn(global::On.Terraria.GameContent.Biomes.Desert.SandMound.orig_PlaceSandColumn orig, int startX, int startY, int height);
    }
}
