/*
 * Declares paired delegate types for hooking a granite house builder's AgeRoom method and
 * constructor. An orig_ type mirrors the target with self first, and the matching hook_ type
 * receives that orig_ delegate ahead of the same arguments, so the handler chooses whether and how
 * the original runs.
 */
namespace On.Terraria.GameContent.Biomes.CaveHouse
{
    public static class GraniteHouseBuilder
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AgeRoom(global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AgeRoom(orig_AgeRoom orig, global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);

        /// <summary>
        /// The constructor takes its rooms as an IEnumerable of Rectangle, so a hook can hand orig
        /// a filtered or extended sequence instead of the one it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder self, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder self, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);
    }
}
