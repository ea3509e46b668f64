/*
 * Declares handler signatures for placing desert chamber entrances. Each hook_ handler receives
 * the matching orig_ delegate first, followed by the call's own arguments, so it can run the
 * original, skip it, or wrap it by invoking orig.
 */
namespace On.Terraria.GameContent.Biomes.Desert
{
    public static partial class ChambersEntrance
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place(global::On.Terraria.GameContent.Biomes.Desert.ChambersEntrance.orig_Place orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceAt(global::On.Terraria.GameContent.Biomes.Desert.ChambersEntrance.orig_PlaceAt orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Microsoft.Xna.Framework.Point position, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        public static partial class PathConnection
        {
            /// <summary>
            /// self arrives by ref. Forwarding it to orig as ref self lets the constructor fill the
            /// caller's instance. Passing a local copy instead would leave the caller's value
            /// without the constructor's writes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.Desert.ChambersEntrance.PathConnection.orig_ctor orig, ref global::Terraria.GameContent.Biomes.Desert.ChambersEntrance.PathConnection self, global::Microsoft.Xna.Framework.Point position, int direction);
        }
    }
}
