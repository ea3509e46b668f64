/*
 * Declares paired orig_ and hook_ delegates for the CheckBunnyEventArgs constructor and for the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. The wrapped
 * Invoke has no arguments and no result. Each hook_ delegate here has the same parameters and
 * return type as its orig_, with that orig_ added in front.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CheckBunnyEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke has only the AsyncCallback and state object after self. The
                /// IAsyncResult it returns is later handed to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook_Invoke handler forwards by calling orig(self), and there are no arguments
                /// to change.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// This outer pair wraps the CheckBunnyEventArgs constructor itself, which takes
            /// nothing but the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CheckBunnyEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CheckBunnyEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CheckBunnyEventArgs self);
        }
    }
}
