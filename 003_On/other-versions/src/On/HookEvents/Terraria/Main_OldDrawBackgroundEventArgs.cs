/*
 * Declares hook and orig delegate pairs for the OldDrawBackgroundEventArgs constructor and for the
 * members of its nested OriginalMethodDelegate, all hidden from IntelliSense. Invoke takes no
 * arguments and returns nothing, so the Invoke and asynchronous hooks carry only orig and self
 * plus the callback, state object or IAsyncResult.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class OldDrawBackgroundEventArgs
        {
            /// <summary>
            /// self is typed with the global:: prefix because a bare HookEvents inside namespace
            /// On.HookEvents.Terraria would bind to On.HookEvents.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.OldDrawBackgroundEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs self);

            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The IAsyncResult from BeginInvoke is the handle EndInvoke needs, so the two
                /// calls must be made in that order on the same result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// With no arguments to forward, the only choice a hook_Invoke handler makes about
                /// the original is whether and when to call orig(self).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
        }
    }
}
