/*
 * Constructor delegate pair for the fishing-pond-state event args. The hook receives orig and
 * self, and decides whether and when orig(self) runs.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetFishingPondStateEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs self);
            /// <summary>
            /// Placing code before or after orig(self) lets a hook act on self before or after the
            /// original constructor work.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.GetFishingPondStateEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs self);
        }
    }
}
