/*
 * Declares the delegate pair for the BallCollisionEvent constructor, which takes timeScale, a
 * normal, an impact point, the tile and the entity. self is passed by ref, so the handler and orig
 * both act on the caller's own storage, and whatever orig writes is visible to the caller after
 * the hook returns.
 */
namespace On.Terraria.Physics
{
    using global::System;

    public static class BallCollisionEvent
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Physics.BallCollisionEvent self, float timeScale, global::Microsoft.Xna.Framework.Vector2 normal, global::Microsoft.Xna.Framework.Vector2 impactPoint, global::Terraria.ITile tile, global::Terraria.Entity entity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Physics.BallCollisionEvent self, float timeScale, global::Microsoft.Xna.Framework.Vector2 normal, global::Microsoft.Xna.Framework.Vector2 impactPoint, global::Terraria.ITile tile, global::Terraria.Entity entity);
    }
}
