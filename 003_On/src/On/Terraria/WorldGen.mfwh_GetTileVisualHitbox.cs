/*
 * Declares hook delegate types for six WorldGen methods. Each delegate takes the matching orig
 * delegate followed by that method's parameters and returns the same type, so a handler can call
 * orig, change the arguments it passes on, or return its own result. The EditorBrowsable(Never)
 * attributes hide these types from editor completion lists.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using OTAPI;

namespace On.Terraria
{
    public static partial class WorldGen
    {
#pragma warning disable CS1591
        /// <summary>
        /// The result is a nullable Rectangle, so a handler may return null as well as a rectangle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> hook_mfwh_GetTileVisualHitbox(WorldGen.orig_mfwh_GetTileVisualHitbox orig, int x, int y);
        /// <summary>
        /// x and y are ref parameters, so whatever values orig or the handler leave in them reach
        /// the caller, along with the returned Point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_mfwh_GetTopLeftAndStyles(WorldGen.orig_mfwh_GetTopLeftAndStyles orig, ref int x, ref int y, int w, int h, int frameXinc, int frameYinc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_InAPlaceWithWind_Vector2_int_int(WorldGen.orig_mfwh_InAPlaceWithWind_Vector2_int_int orig, global::Microsoft.Xna.Framework.Vector2 position, int width, int height);
        /// <summary>
        /// The Point and Rectangle overloads get separate delegate types, because each hook must
        /// match its orig signature exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_InWorld_Point_int(WorldGen.orig_mfwh_InWorld_Point_int orig, global::Microsoft.Xna.Framework.Point p, int fluff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_InWorld_Rectangle_int(WorldGen.orig_mfwh_InWorld_Rectangle_int orig, global::Microsoft.Xna.Framework.Rectangle rect, int fluff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsSurfaceForAtmospherics(WorldGen.orig_mfwh_IsSurfaceForAtmospherics orig, global::Microsoft.Xna.Framework.Point tileCoords);
    }
}
