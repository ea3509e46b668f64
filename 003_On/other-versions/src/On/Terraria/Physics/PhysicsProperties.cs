/*
 * Declares the delegate pair for intercepting PhysicsProperties construction. orig_ctor takes the
 * instance being built plus gravity and drag, and hook_ctor prepends orig, so a handler can alter
 * either float before forwarding.
 */
namespace On.Terraria.Physics
{
    using global::System;

    public static class PhysicsProperties
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Physics.PhysicsProperties self, float gravity, float drag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Physics.PhysicsProperties self, float gravity, float drag);
    }
}
