/*
 * Declares the constructor delegate pair for BallPassThroughEvent, which takes timeScale, a tile,
 * an entity and a BallPassThroughType. As with the collision event, self is by ref, so a handler
 * must forward it as orig(ref self, ...) for the constructor's writes to reach the caller's
 * instance.
 */
namespace On.Terraria.Physics
{
    using global::System;

    public static class BallPassThroughEvent
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Physics.BallPassThroughEvent self, float timeScale, global::Terraria.ITile tile, global::Terraria.Entity entity, global::Terraria.Physics.BallPassThroughType type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Physics.BallPassThroughEvent self, float timeScale, global::Terraria.ITile tile, global::Terraria.Entity entity, global::Terraria.Physics.BallPassThroughType type);
    }
}
