/*
 * Describes handler shapes for FancyGolfPredictionLine, covering drawing, color, position, scale
 * and section-length queries, the update with ball and impact data, and both its constructor and
 * that of the nested PredictionEntity. Each target member gets a hook_ delegate that receives the
 * orig_ delegate first, so a handler can call, skip or wrap the original. Only delegate types are
 * present, and no event attaches them.
 */
namespace On.Terraria.GameContent.Golf {
    public static partial class FancyGolfPredictionLine {
        public static partial class PredictionEntity {
            /// <summary>
            /// The nested PredictionEntity's constructor takes no parameters beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Golf.FancyGolfPredictionLine.PredictionEntity self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Golf.FancyGolfPredictionLine.PredictionEntity self);
        }
        /// <summary>
        /// Camera, SpriteBatch and chargeProgress come from the caller, so a handler that draws
        /// extra sprites has the same batch and camera available.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, global::Terraria.Graphics.Camera camera, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float chargeProgress);
        /// <summary>
        /// GetColor takes a travelled length while GetColor2 takes an index; they are distinct
        /// methods with separate hooks, so hooking one leaves the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, float travelledLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor2(orig_GetColor2 orig, global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, float index);
        /// <summary>
        /// The Vector2 is returned by value, so a handler can offset it, e.g. returning orig(self,
        /// indexProgress) + new Vector2(0f, -8f) subtracts 8 from the point's Y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetPosition(orig_GetPosition orig, global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, float indexProgress);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetScale(orig_GetScale orig, global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, float travelledLength);
        /// <summary>
        /// length and rotation are out, so a handler must set both on every path; calling
        /// orig(self, startIndex, out length, out rotation) assigns them, and they can be adjusted
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSectionLength(orig_GetSectionLength orig, global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, int startIndex, out float length, out float rotation);
        /// <summary>
        /// The ball arrives as Entity with the impact velocity and a rough-land resistance; a
        /// handler can change any of them before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, global::Terraria.Entity golfBall, global::Microsoft.Xna.Framework.Vector2 impactVelocity, float roughLandResistance);
        /// <summary>
        /// iterations is the constructor's only argument; forwarding a different value to orig
        /// changes what the original constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, int iterations);
        /// <summary>
        /// The orig_ delegates repeat the target signatures with the instance first, matching the
        /// hook_ delegates above without their orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, global::Terraria.Graphics.Camera camera, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float chargeProgress);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColor(global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, float travelledLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColor2(global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, float index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetPosition(global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, float indexProgress);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetScale(global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, float travelledLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSectionLength(global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, int startIndex, out float length, out float rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, global::Terraria.Entity golfBall, global::Microsoft.Xna.Framework.Vector2 impactVelocity, float roughLandResistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Golf.FancyGolfPredictionLine self, int iterations);
    }
}
