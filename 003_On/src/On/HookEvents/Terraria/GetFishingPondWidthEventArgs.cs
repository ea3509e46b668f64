/*
 * Constructor delegate pair for the fishing-pond-width event args. The hook_ctor form receives
 * orig_ctor first, so it can wrap the original construction of self.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetFishingPondWidthEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs self);
            /// <summary>
            /// The hook is handed the original as orig, so its own code can sit before or after the
            /// call to orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.GetFishingPondWidthEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs self);
        }
    }
}
