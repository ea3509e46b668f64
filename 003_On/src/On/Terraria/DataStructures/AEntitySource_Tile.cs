using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria.DataStructures;

namespace On.Terraria.DataStructures
{
    public static partial class AEntitySource_Tile
    {
        /// <summary>
        /// Hook for the constructor that takes tileCoordsX and tileCoordsY: it gets orig, the
        /// instance and both coordinates, and it may pass changed coordinates on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.AEntitySource_Tile self, int tileCoordsX, int tileCoordsY);
    }
}
