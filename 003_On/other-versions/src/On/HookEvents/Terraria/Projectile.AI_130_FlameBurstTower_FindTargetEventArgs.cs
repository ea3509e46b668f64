/*
 * Declares the delegate shapes for hooking the FlameBurstTower FindTarget event args' constructor,
 * which takes only the instance.
 */
namespace On.HookEvents.Terraria;
public static partial class Projectile {
    public static partial class AI_130_FlameBurstTower_FindTargetEventArgs {
        public static partial class OriginalMethodDelegate {
        }
        /// <summary>
        /// Hidden from editor completion; describes the original constructor call as a hook
        /// receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs self
        );
        /// <summary>
        /// A hook gets orig and self, and the original constructor body runs only if the hook calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.orig_ctor orig,
            global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs self
        );
    }
}
