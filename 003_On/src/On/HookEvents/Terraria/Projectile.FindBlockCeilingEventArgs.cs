using System;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class FindBlockCeilingEventArgs
        {
            /// <summary>
            /// y is passed by ref throughout, so the search writes its result back into the
            /// caller's variable.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The ref on y carries into BeginInvoke as well; keep it or the signature no
                /// longer matches.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, int x, ref int y, int upMax, int downMax, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// An interceptor may read or change y before and after calling orig; whatever y
                /// holds on return is what the caller sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, int x, ref int y, int upMax, int downMax);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Parameter order here is upMax before downMax; the surface variant swaps them, so
                /// do not copy arguments between the two blindly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, int x, ref int y, int upMax, int downMax, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Must match hook_Invoke minus orig, ref included.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, int x, ref int y, int upMax, int downMax);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Call orig so the event-args instance is constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs self);
        }
    }
}
