/*
 * Hook signature for the Invoke call of the last-prism-hue OriginalMethodDelegate. The call
 * returns a float for a given laser index.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetLastPrismHueEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// laserLuminance and laserAlphaMultiplier are ref, so values that orig or the hook
                /// assign to them are visible to the caller after the hook returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_Invoke(HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier);
            }
        }
    }
}
