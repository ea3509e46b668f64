/*
 * Declares orig_/hook_ delegate pairs for Terraria.DataStructures.TileReachCheckSettings: two
 * GetWorldRegion overloads, two GetTileRegion overloads, GetRanges and cctor. The overloads share
 * a name, so each delegate name carries a suffix listing its parameters to tell them apart. For
 * each region method, one overload reports its bounds through four out ints and the other returns
 * a Rectangle. The instance delegates take self by ref, so a hook's changes to self reach the
 * caller.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework;
using OTAPI;
using Terraria.GameContent.UI.States;
namespace On.Terraria.DataStructures
{
    public static class TileReachCheckSettings
    {
        /// <summary>
        /// LX, LY, HX and HY are out parameters, so a hook of this type must assign all four on
        /// every path before it returns. Calling orig with the same out arguments does that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetWorldRegion_Player_refInt32_refInt32_refInt32_refInt32_int(ref global::Terraria.DataStructures.TileReachCheckSettings self, global::Terraria.Player player, out int LX, out int LY, out int HX, out int HY, int TB);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetWorldRegion_Player_refInt32_refInt32_refInt32_refInt32_int(orig_GetWorldRegion_Player_refInt32_refInt32_refInt32_refInt32_int orig, ref global::Terraria.DataStructures.TileReachCheckSettings self, global::Terraria.Player player, out int LX, out int LY, out int HX, out int HY, int TB);
        /// <summary>
        /// The tile-region overload has the same shape as the world-region one above, but a hook on
        /// one does not change the other, so a change meant for both needs a hook on each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTileRegion_Player_refInt32_refInt32_refInt32_refInt32_int(ref global::Terraria.DataStructures.TileReachCheckSettings self, global::Terraria.Player player, out int LX, out int LY, out int HX, out int HY, int TB);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTileRegion_Player_refInt32_refInt32_refInt32_refInt32_int(orig_GetTileRegion_Player_refInt32_refInt32_refInt32_refInt32_int orig, ref global::Terraria.DataStructures.TileReachCheckSettings self, global::Terraria.Player player, out int LX, out int LY, out int HX, out int HY, int TB);
        /// <summary>
        /// This overload returns its region as a Microsoft.Xna.Framework.Rectangle instead of
        /// through out parameters. It is hooked separately from the out-parameter overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetWorldRegion_Player_int(ref global::Terraria.DataStructures.TileReachCheckSettings self, global::Terraria.Player player, int TB);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetWorldRegion_Player_int(orig_GetWorldRegion_Player_int orig, ref global::Terraria.DataStructures.TileReachCheckSettings self, global::Terraria.Player player, int TB);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetTileRegion_Player_int(ref global::Terraria.DataStructures.TileReachCheckSettings self, global::Terraria.Player player, int TB);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetTileRegion_Player_int(orig_GetTileRegion_Player_int orig, ref global::Terraria.DataStructures.TileReachCheckSettings self, global::Terraria.Player player, int TB);
        /// <summary>
        /// GetRanges must likewise assign both out values, x and y, before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRanges(ref global::Terraria.DataStructures.TileReachCheckSettings self, out int x, out int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRanges(orig_GetRanges orig, ref global::Terraria.DataStructures.TileReachCheckSettings self, out int x, out int y);
        /// <summary>
        /// The cctor pair has no instance or arguments, so its hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
