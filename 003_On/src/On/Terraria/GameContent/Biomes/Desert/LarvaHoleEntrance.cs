/*
 * Gives the signatures for hooking larva-hole entrance placement, both overall from a description
 * and at a given Point. A hook_ handler receives the orig_ delegate and then the same arguments,
 * and it decides whether the original runs and with which values.
 */
namespace On.Terraria.GameContent.Biomes.Desert
{
    /// <summary>
    /// Not declared partial, so this class declaration holds all of its members.
    /// </summary>
    public static class LarvaHoleEntrance
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place(global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place(global::On.Terraria.GameContent.Biomes.Desert.LarvaHoleEntrance.orig_Place orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        /// <summary>
        /// position is an XNA Point copied into the call, so changing it inside a handler affects
        /// only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceAt(global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Microsoft.Xna.Framework.Point position, int holeRadius);
        /// <summary>
        /// holeRadius is an int passed by value. A handler can scale or clamp it before forwarding;
        /// for example, forwarding holeRadius * 2 for an incoming 5 hands orig 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceAt(global::On.Terraria.GameContent.Biomes.Desert.LarvaHoleEntrance.orig_PlaceAt orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Microsoft.Xna.Framework.Point position, int holeRadius);
    }
}
