/*
 * Declares hook and orig delegate pairs for the NotifyOfEventEventArgs constructor and for the
 * constructor, Invoke, BeginInvoke and EndInvoke members of its nested OriginalMethodDelegate.
 * Each hook_ delegate receives its orig_ counterpart first and otherwise has the same parameters
 * and return type, so a handler can wrap, alter or replace the original call. All of them carry
 * EditorBrowsableState.Never, which hides them from IntelliSense without restricting use.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class NotifyOfEventEventArgs
        {
            /// <summary>
            /// self names the args type through global:: because a bare HookEvents here would bind
            /// to On.HookEvents.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.NotifyOfEventEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.NotifyOfEventEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.NotifyOfEventEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.NotifyOfEventEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.NotifyOfEventEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.GameNotificationType type, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.NotifyOfEventEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.NotifyOfEventEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// type is a Terraria.GameContent.GameNotificationType, written with global::
                /// because inside this namespace a bare Terraria would resolve to
                /// On.HookEvents.Terraria.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.NotifyOfEventEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.NotifyOfEventEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.GameNotificationType type);
                /// <summary>
                /// The constructor pair takes the target object and IntPtr method pointer that bind
                /// the delegate, and the target is null for a static method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.NotifyOfEventEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.NotifyOfEventEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.NotifyOfEventEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.GameNotificationType type, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.NotifyOfEventEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.NotifyOfEventEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.GameNotificationType type);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.NotifyOfEventEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
        }
    }
}
