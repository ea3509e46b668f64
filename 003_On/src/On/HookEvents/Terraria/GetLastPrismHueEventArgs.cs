namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetLastPrismHueEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Async start of the hue call. laserLuminance and laserAlphaMultiplier are ref
                /// here too, and callback and state pass through.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes the async hue call and yields its float; a hook may replace that
                /// value.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Returns a hue for laserIndex and also writes luminance and alpha multiplier
                /// through ref. A hook may change all three after calling orig, and the caller
                /// reads them after it returns.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_Invoke(HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
