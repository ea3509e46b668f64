/*
 * Declares hook_ctor, the delegate type for a hook on the Place2x1EventArgs constructor; it
 * receives orig and self and may call orig(self).
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Place2x1EventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.Place2x1EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place2x1EventArgs self);
        }
    }
}
