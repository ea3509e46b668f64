/*
 * Declares paired delegate types for intercepting the ShimmerHelper methods and constructor. Each
 * orig_ delegate has the call shape of its target, and each hook_ delegate takes that orig plus
 * the same arguments, so a handler can run code around the target and decide whether to call
 * through. Instance members, including the constructor, take the object as a leading self
 * parameter.
 */
namespace On.Terraria.GameContent {
    public static class ShimmerHelper {
        /// <summary>
        /// The result is a nullable Vector2, so a handler that answers on its own must return
        /// either a position or null. Returning orig's result unchanged keeps both outcomes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> orig_FindSpotWithoutShimmer(global::Terraria.Entity entity, int startX, int startY, int expand, bool allowSolidTop);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> hook_FindSpotWithoutShimmer(orig_FindSpotWithoutShimmer orig, global::Terraria.Entity entity, int startX, int startY, int expand, bool allowSolidTop);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSpotShimmerFree(global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Vector2 landingPosition, bool allowSolidTop);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSpotShimmerFree(orig_IsSpotShimmerFree orig, global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Vector2 landingPosition, bool allowSolidTop);

        /// <summary>
        /// The constructor delegates return void and receive the new instance as self. A handler
        /// that never calls orig(self) leaves the constructor body unrun for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ShimmerHelper self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ShimmerHelper self);
    }
}
