/*
 * Describes handler shapes for GolfState's members: ball tracking, scoring, swing and landing
 * records, score time, camera tracking, the update step, world clear and construction. Each member
 * has a hook_ delegate and an orig_ delegate with the same return type. The hook_ form adds the
 * orig_ delegate as its first parameter, so a handler decides whether, when and with what
 * arguments the original runs. The orig_ forms take the GolfState instance explicitly as self,
 * because the instance is passed as an ordinary argument. There are no events or fields, so
 * nothing is registered by this code.
 */
namespace On.Terraria.GameContent.Golf {
    /// <summary>
    /// Static and stateless; the class name matches the target type so handlers are grouped by the
    /// type they affect.
    /// </summary>
    public static class GolfState {
        /// <summary>
        /// A handler that never invokes orig keeps the original cancellation body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelBallTracking(orig_CancelBallTracking orig, global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// golfBall reaches orig unchanged unless the handler passes another Projectile; the int
        /// result is whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGolfBallId(orig_GetGolfBallId orig, global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        /// <summary>
        /// A handler can adjust the score it returns, e.g. returning orig(self, golfBall) + 1 turns
        /// an original 3 into 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGolfBallScore(orig_GetGolfBallScore orig, global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile hook_GetLastHitBall(orig_GetLastHitBall orig, global::Terraria.GameContent.Golf.GolfState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LandBall(orig_LandBall orig, global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecordBallInfo(orig_RecordBallInfo orig, global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecordSwing(orig_RecordSwing orig, global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetGolfBall(orig_ResetGolfBall orig, global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// ResetScoreTime and SetScoreTime share one shape, with no arguments beyond self and no
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetScoreTime(orig_ResetScoreTime orig, global::Terraria.GameContent.Golf.GolfState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetScoreTime(orig_SetScoreTime orig, global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// cameraPosition is out, so a handler must assign it on every path, even one that returns
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetCameraTrackingPosition(orig_TryGetCameraTrackingPosition orig, global::Terraria.GameContent.Golf.GolfState self, out global::Microsoft.Xna.Framework.Vector2 cameraPosition);
        /// <summary>
        /// A handler here wraps the whole Update body, so code placed before or after the orig call
        /// runs before or after all of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Golf.GolfState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateScoreTime(orig_UpdateScoreTime orig, global::Terraria.GameContent.Golf.GolfState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WorldClear(orig_WorldClear orig, global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// The handler runs in place of the constructor body; calling orig(self) first lets later
        /// handler code see the fields the original sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// The orig_ delegates take the same parameters as their hook_ counterparts minus the
        /// leading orig, and are what a handler calls to reach the original member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelBallTracking(global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// Both ball-taking queries return int directly, with no out parameter to assign.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGolfBallId(global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGolfBallScore(global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile orig_GetLastHitBall(global::Terraria.GameContent.Golf.GolfState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LandBall(global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecordBallInfo(global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecordSwing(global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetGolfBall(global::Terraria.GameContent.Golf.GolfState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetScoreTime(global::Terraria.GameContent.Golf.GolfState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetScoreTime(global::Terraria.GameContent.Golf.GolfState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetCameraTrackingPosition(global::Terraria.GameContent.Golf.GolfState self, out global::Microsoft.Xna.Framework.Vector2 cameraPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Golf.GolfState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateScoreTime(global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// WorldClear's orig takes only self; members with no arguments still need the instance
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WorldClear(global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// The constructor's orig receives an already allocated instance as self, so it initializes
        /// rather than creates the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Golf.GolfState self);
    }
}
