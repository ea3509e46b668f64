using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria.DataStructures;

namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Hook signatures for the AEntitySource_Tile constructor.
    /// </summary>
    public static class AEntitySource_Tile
    {
        /// <summary>
        /// The source is built from tile coordinates, not world pixel coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.AEntitySource_Tile self, int tileCoordsX, int tileCoordsY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.AEntitySource_Tile self, int tileCoordsX, int tileCoordsY);
    }
}
