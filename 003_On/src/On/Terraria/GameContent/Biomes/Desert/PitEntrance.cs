/*
 * Describes, as delegate pairs, the hookable steps of pit-entrance placement, including two static
 * helpers that map one double to another. A hook_ handler gets orig_ first, so it can call the
 * original, adjust its inputs, or post-process its output.
 */
namespace On.Terraria.GameContent.Biomes.Desert
{
    /// <summary>
    /// Not partial, so this declaration contains every delegate of the class.
    /// </summary>
    public static class PitEntrance
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place(global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place(global::On.Terraria.GameContent.Biomes.Desert.PitEntrance.orig_Place orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceAt(global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Microsoft.Xna.Framework.Point position, int holeRadius, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        /// <summary>
        /// holeRadius, position and the progress values arrive as separate arguments. A handler can
        /// therefore change any one of them before calling orig and leave the rest as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceAt(global::On.Terraria.GameContent.Biomes.Desert.PitEntrance.orig_PlaceAt orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Microsoft.Xna.Framework.Point position, int holeRadius, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        /// <summary>
        /// One double in, one double out, with no instance or world arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_SmootherStep(double delta);
        /// <summary>
        /// The double the handler returns is the result. Returning orig(delta) keeps the original,
        /// while returning Math.Clamp(orig(delta), 0, 1) would turn an original 1.2 into 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_SmootherStep(global::On.Terraria.GameContent.Biomes.Desert.PitEntrance.orig_SmootherStep orig, double delta);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetHoleRadiusScaleAt(double yProgress);
        /// <summary>
        /// Same double-to-double shape as SmootherStep, but each hook_ names its own orig_ type.
        /// The two delegate types are not convertible to each other, so one handler instance cannot
        /// serve both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetHoleRadiusScaleAt(global::On.Terraria.GameContent.Biomes.Desert.PitEntrance.orig_GetHoleRadiusScaleAt orig, double yProgress);
    }
}
