/*
 * Declares orig/hook delegate pairs for the static routines of BallCollision: Step, which takes
 * PhysicsProperties, an entity and an IBallContactListener, plus tile-edge queries, bounds and
 * solidity checks, and an edge-drawing routine. None takes self, so each orig delegate mirrors the
 * routine's own parameters, with ref and out modifiers kept. A handler must keep those modifiers
 * when forwarding, writing orig(..., ref x) or orig(..., out y). Several routines report through
 * ref or out arguments as well as their return value, so a handler that skips or replaces orig is
 * responsible for those outputs too.
 */
namespace On.Terraria.Physics
{
    using global::System;

    /// <summary>
    /// TileEdges is reached as global::Terraria.Physics.BallCollision.TileEdges. Inside this
    /// namespace, the bare name BallCollision binds to this class, which declares no such nested
    /// type.
    /// </summary>
    public static class BallCollision
    {
        /// <summary>
        /// Both type and contactTile are out parameters, so a handler must assign both before any
        /// return, including a false one. For example, it can set type = default and contactTile =
        /// null, then return false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckForPassThrough(global::Microsoft.Xna.Framework.Vector2 center, out global::Terraria.Physics.BallPassThroughType type, out global::Terraria.ITile contactTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckForPassThrough(orig_CheckForPassThrough orig, global::Microsoft.Xna.Framework.Vector2 center, out global::Terraria.Physics.BallPassThroughType type, out global::Terraria.ITile contactTile);

        /// <summary>
        /// point is a Vector2, which is passed by value. Modifying it in the handler changes only
        /// what orig receives, not the caller's variable, and the handler can also replace the
        /// Vector2 that orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ClosestPointOnLineSegment(global::Microsoft.Xna.Framework.Vector2 point, global::Terraria.DataStructures.LineSegment lineSegment);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_ClosestPointOnLineSegment(orig_ClosestPointOnLineSegment orig, global::Microsoft.Xna.Framework.Vector2 point, global::Terraria.DataStructures.LineSegment lineSegment);

        /// <summary>
        /// DrawEdge takes one edge and returns nothing, so a handler can suppress or add drawing
        /// but has no result to supply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawEdge(global::Terraria.DataStructures.LineSegment edge);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawEdge(orig_DrawEdge orig, global::Terraria.DataStructures.LineSegment edge);

        /// <summary>
        /// collisionPoint and collisionTile are both out, so every return path of a handler must
        /// assign them, whether it returns true or false. Forwarding as orig(position, size,
        /// velocity, out collisionPoint, out collisionTile) does this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetClosestEdgeToCircle(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Vector2 velocity, out global::Microsoft.Xna.Framework.Vector2 collisionPoint, out global::Terraria.ITile collisionTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetClosestEdgeToCircle(orig_GetClosestEdgeToCircle orig, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Vector2 velocity, out global::Microsoft.Xna.Framework.Vector2 collisionPoint, out global::Terraria.ITile collisionTile);

        /// <summary>
        /// closestPointOut and distanceSquaredOut are ref, not out, so they arrive holding the
        /// caller's current values and can be read before orig runs. There is no assignment
        /// requirement, so a handler that skips orig leaves both as they came in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetCollisionPointForTile(global::Terraria.Physics.BallCollision.TileEdges edgesToTest, int x, int y, global::Microsoft.Xna.Framework.Vector2 center, ref global::Microsoft.Xna.Framework.Vector2 closestPointOut, ref float distanceSquaredOut);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCollisionPointForTile(orig_GetCollisionPointForTile orig, global::Terraria.Physics.BallCollision.TileEdges edgesToTest, int x, int y, global::Microsoft.Xna.Framework.Vector2 center, ref global::Microsoft.Xna.Framework.Vector2 closestPointOut, ref float distanceSquaredOut);

        /// <summary>
        /// GetLeftOrRightEdge and GetTopOrBottomEdge have identical shapes, ending in ref edge, yet
        /// remain separate delegate types. A handler that skips orig leaves edge holding the
        /// caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetLeftOrRightEdge(global::Terraria.Physics.BallCollision.TileEdges edgesToTest, int x, int y, global::Microsoft.Xna.Framework.Vector2 tilePosition, ref global::Terraria.DataStructures.LineSegment edge);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetLeftOrRightEdge(orig_GetLeftOrRightEdge orig, global::Terraria.Physics.BallCollision.TileEdges edgesToTest, int x, int y, global::Microsoft.Xna.Framework.Vector2 tilePosition, ref global::Terraria.DataStructures.LineSegment edge);

        /// <summary>
        /// This is the only delegate where edgesToTest is passed by ref, so orig may change the
        /// value the caller holds. A handler must forward it with ref rather than through a local
        /// copy, or those changes never reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSlopeEdge(ref global::Terraria.Physics.BallCollision.TileEdges edgesToTest, global::Terraria.ITile tile, global::Microsoft.Xna.Framework.Vector2 tilePosition, ref global::Terraria.DataStructures.LineSegment edge);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSlopeEdge(orig_GetSlopeEdge orig, ref global::Terraria.Physics.BallCollision.TileEdges edgesToTest, global::Terraria.ITile tile, global::Microsoft.Xna.Framework.Vector2 tilePosition, ref global::Terraria.DataStructures.LineSegment edge);

        /// <summary>
        /// The returned Rectangle comes from position and size alone. A handler can widen or shrink
        /// it after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetTileBounds(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetTileBounds(orig_GetTileBounds orig, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 size);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetTopOrBottomEdge(global::Terraria.Physics.BallCollision.TileEdges edgesToTest, int x, int y, global::Microsoft.Xna.Framework.Vector2 tilePosition, ref global::Terraria.DataStructures.LineSegment edge);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTopOrBottomEdge(orig_GetTopOrBottomEdge orig, global::Terraria.Physics.BallCollision.TileEdges edgesToTest, int x, int y, global::Microsoft.Xna.Framework.Vector2 tilePosition, ref global::Terraria.DataStructures.LineSegment edge);

        /// <summary>
        /// IsBallInWorld returns bool from position and size. A handler returning a constant here
        /// decides the answer for every call without running orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBallInWorld(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBallInWorld(orig_IsBallInWorld orig, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 size);

        /// <summary>
        /// IsNeighborSolid takes only the tile, so any answer a handler gives can depend only on
        /// that ITile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNeighborSolid(global::Terraria.ITile tile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNeighborSolid(orig_IsNeighborSolid orig, global::Terraria.ITile tile);

        /// <summary>
        /// IsPositionInsideTile receives both the tile coordinates as a Point and the ITile itself,
        /// and forwards them together through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPositionInsideTile(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Point tileCoordinates, global::Terraria.ITile tile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPositionInsideTile(orig_IsPositionInsideTile orig, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Point tileCoordinates, global::Terraria.ITile tile);

        /// <summary>
        /// entityAngularVelocity is ref, so a handler can read it before and after calling orig to
        /// see how the step changed it, or adjust it afterward. The returned BallStepResult goes
        /// back to the caller unchanged unless the handler substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Physics.BallStepResult orig_Step(global::Terraria.Physics.PhysicsProperties physicsProperties, global::Terraria.Entity entity, ref float entityAngularVelocity, global::Terraria.Physics.IBallContactListener listener);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Physics.BallStepResult hook_Step(orig_Step orig, global::Terraria.Physics.PhysicsProperties physicsProperties, global::Terraria.Entity entity, ref float entityAngularVelocity, global::Terraria.Physics.IBallContactListener listener);
    }
}
