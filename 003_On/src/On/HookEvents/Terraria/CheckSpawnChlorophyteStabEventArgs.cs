#pragma warning disable CS0618 // Type or member is obsolete

using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class CheckSpawnChlorophyteStabEventArgs {
            /// <summary>
            /// The original call takes a Rectangle named targetRegion. Rectangle is a value type,
            /// so a hook gets its own copy and changing it does not affect the caller's rectangle.
            /// </summary>
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle targetRegion);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle targetRegion, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// A hook may pass a different region to orig, or not call orig at all. Either
                /// choice changes which region the original call receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle targetRegion);

                /// <summary>
                /// BeginInvoke carries the same rectangle, plus a callback and a state object.
                /// EndInvoke returns nothing, because Invoke returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle targetRegion, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooking the delegate constructor affects every instance of this delegate type at
                /// the time it is created.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }
            /// <summary>
            /// Constructor signatures for the event-args type. A hook that skips orig leaves the
            /// instance's fields at their default values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs self);
        }
    }
}

#pragma warning restore CS0618 // Type or member is obsolete
