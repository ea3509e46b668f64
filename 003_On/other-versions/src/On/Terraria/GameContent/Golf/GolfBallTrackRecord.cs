/*
 * Declares paired delegate types for GolfBallTrackRecord's score query, track query, hit recording
 * and constructor. Each hook_ delegate takes the matching orig_ delegate first, then the instance,
 * then the target's own parameters, so a handler can run code around the original call or replace
 * it. No events are declared in this class, so these types only describe handler shapes and
 * nothing here attaches them.
 */
namespace On.Terraria.GameContent.Golf {
    /// <summary>
    /// Static holder with no state, only nested delegate types.
    /// </summary>
    public static class GolfBallTrackRecord {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from editor completion lists, but it stays
        /// public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAccumulatedScore(orig_GetAccumulatedScore orig, global::Terraria.GameContent.Golf.GolfBallTrackRecord self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTrackInfo(orig_GetTrackInfo orig, global::Terraria.GameContent.Golf.GolfBallTrackRecord self, out double totalDistancePassed, out int hitsMade);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecordHit(orig_RecordHit orig, global::Terraria.GameContent.Golf.GolfBallTrackRecord self, global::Microsoft.Xna.Framework.Vector2 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Golf.GolfBallTrackRecord self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAccumulatedScore(global::Terraria.GameContent.Golf.GolfBallTrackRecord self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTrackInfo(global::Terraria.GameContent.Golf.GolfBallTrackRecord self, out double totalDistancePassed, out int hitsMade);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecordHit(global::Terraria.GameContent.Golf.GolfBallTrackRecord self, global::Microsoft.Xna.Framework.Vector2 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Golf.GolfBallTrackRecord self);
    }
}
