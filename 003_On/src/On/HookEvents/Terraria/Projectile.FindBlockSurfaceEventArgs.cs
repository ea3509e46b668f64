using System;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class FindBlockSurfaceEventArgs
        {
            /// <summary>
            /// As with the ceiling search, y is ref and receives the result.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Order here is downMax then upmax, the reverse of the ceiling search, and upmax
                /// is spelled in lower case; names and order must match the wrapped method as they
                /// stand.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, int x, ref int y, int downMax, int upmax, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Whatever y holds when the interceptor returns is what the caller gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, int x, ref int y, int downMax, int upmax);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Mirrors hook_BeginInvoke without orig, ref included.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, int x, ref int y, int downMax, int upmax, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Must match hook_Invoke minus orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, int x, ref int y, int downMax, int upmax);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Call orig so the event-args instance is constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs self);
        }
    }
}
