/*
 * Declares hook signatures for nearPictureEventArgs and its nested OriginalMethodDelegate. The
 * nested members follow a delegate type's layout: a constructor, Invoke, BeginInvoke and
 * EndInvoke. Each hook_ delegate receives the matching orig_ before the instance and arguments, so
 * the handler controls whether the member runs. Invoke and EndInvoke return bool, so the hooks for
 * them must return bool too.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class nearPictureEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke takes x and y and produces a bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// BeginInvoke adds an AsyncCallback and a state object after x and y, and returns
                /// the IAsyncResult for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Given BeginInvoke's IAsyncResult, EndInvoke returns the bool that Invoke would
                /// have returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can forward the object and IntPtr it receives to orig, or pass others.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The handler's bool is the caller's answer. For instance, returning orig(self, x,
                /// y) || true reports true every time but still runs orig, whereas a bare true
                /// skips it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// A handler that skips orig must return its own IAsyncResult, because the caller
                /// will pass it to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Whatever bool is returned here replaces the value EndInvoke would give.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the constructor signature of nearPictureEventArgs itself, with self as its
            /// sole parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs self);
            /// <summary>
            /// The handler gets orig and self, and decides if and when construction happens.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.nearPictureEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.nearPictureEventArgs self);
        }
    }
}
