#pragma warning disable CS0108 // The derived methods hides the inherited one, but can still be accessed using base.
#pragma warning disable CS0109

namespace On.Terraria.WorldBuilding {
    /// <summary>
    /// This static class contains only nested delegate types. It shares its name with the
    /// world-building class whose methods it describes, but it is a separate type in the On
    /// namespace.
    /// </summary>
    public static class WorldUtils {
        /// <summary>
        /// EditorBrowsable(Never) keeps each of these delegates out of editor completion lists. It
        /// has no effect on compiling or calling them. The rectangle returned by orig can be passed
        /// through as is or adjusted before the hook returns it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_ClampToWorld(WorldUtils.orig_ClampToWorld orig, global::Microsoft.Xna.Framework.Rectangle tileRectangle, int fluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_ClampToWorld(global::Microsoft.Xna.Framework.Rectangle tileRectangle, int fluff);
        /// <summary>
        /// This pair takes only a rectangle, unlike the ClampToWorld pair above, which also takes
        /// the int fluff.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_ClampToWorldBorders(WorldUtils.orig_ClampToWorldBorders orig, global::Microsoft.Xna.Framework.Rectangle worldRect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_ClampToWorldBorders(global::Microsoft.Xna.Framework.Rectangle worldRect);
        /// <summary>
        /// The return type is void, so a hook cannot alter a result. It controls only whether orig
        /// runs and with which coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearChestLocation(WorldUtils.orig_ClearChestLocation orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearChestLocation(int x, int y);
        /// <summary>
        /// The hook receives frameNeighbors with x and y and may forward a different value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTile(WorldUtils.orig_ClearTile orig, int x, int y, bool frameNeighbors);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTile(int x, int y, bool frameNeighbors);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearWall(WorldUtils.orig_ClearWall orig, int x, int y, bool frameNeighbors);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearWall(int x, int y, bool frameNeighbors);
        /// <summary>
        /// The hook is parameterless apart from orig, so it can only choose whether and when to
        /// call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugRegen(WorldUtils.orig_DebugRegen orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugRegen();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugRotate(WorldUtils.orig_DebugRotate orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugRotate();
        /// <summary>
        /// Because result is an out parameter, every return path of a hook must assign it. It can
        /// do this by calling orig with its own out argument or by setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Find(WorldUtils.orig_Find orig, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenSearch search, out global::Microsoft.Xna.Framework.Point result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Find(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenSearch search, out global::Microsoft.Xna.Framework.Point result);
        /// <summary>
        /// Delegate names cannot be overloaded, so the two Gen overloads are told apart by
        /// parameter-type suffixes. This one takes a combined GenShapeActionPair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Gen_Point_GenShapeActionPair(WorldUtils.orig_Gen_Point_GenShapeActionPair orig, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenShapeActionPair pair);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Gen_Point_GenShapeActionPair(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenShapeActionPair pair);
        /// <summary>
        /// This overload receives the shape and the action as separate arguments and returns bool
        /// like its sibling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Gen_Point_GenShape_GenAction(WorldUtils.orig_Gen_Point_GenShape_GenAction orig, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenShape shape, global::Terraria.WorldBuilding.GenAction action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Gen_Point_GenShape_GenAction(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenShape shape, global::Terraria.WorldBuilding.GenAction action);
        /// <summary>
        /// The hook gets only orig and can replace the returned play-area rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetWorldPlayArea(WorldUtils.orig_GetWorldPlayArea orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetWorldPlayArea();
        /// <summary>
        /// This pair has the same signature as the ClearTile pair, but the types are distinct. C#
        /// does not convert implicitly between the two delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileFrame(WorldUtils.orig_TileFrame orig, int x, int y, bool frameNeighbors);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileFrame(int x, int y, bool frameNeighbors);
        /// <summary>
        /// Like the TileFrame pair, this one takes coordinates and frameNeighbors and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WallFrame(WorldUtils.orig_WallFrame orig, int x, int y, bool frameNeighbors);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WallFrame(int x, int y, bool frameNeighbors);
        /// <summary>
        /// The hook receives both endpoints and can change either one before forwarding them to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WireLine(WorldUtils.orig_WireLine orig, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WireLine(global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);
    }
}
