/*
 * Declares paired delegate types for intercepting CanStartInvasionEventArgs and the
 * OriginalMethodDelegate type nested in it. Each orig_ delegate has the shape of a call to be
 * wrapped and takes the target instance as self first. Each hook_ delegate takes that orig_
 * delegate first, then the same arguments, and returns the same type. A handler of a hook_ shape
 * can therefore call orig with the arguments unchanged, call it with altered ones, or not call it
 * and produce its own result. The four inner pairs mirror the constructor, Invoke, BeginInvoke and
 * EndInvoke members a .NET delegate type has.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CanStartInvasionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke starts the call asynchronously. After type and ignoreDelay it takes
                /// the AsyncCallback to run on completion and a caller-supplied state object, and
                /// the IAsyncResult it returns is what EndInvoke later takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate self, global::System.Int32 type, global::System.Boolean ignoreDelay, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// EndInvoke takes the IAsyncResult from a matching BeginInvoke on the same self
                /// and yields the Boolean result of that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_EndInvoke(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate self, global::System.Int32 type, global::System.Boolean ignoreDelay);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate self, global::System.Int32 type, global::System.Boolean ignoreDelay, global::System.AsyncCallback callback, global::System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Boolean hook_EndInvoke(global::On.HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Because hook_Invoke returns Boolean, a handler must return a value on every
                /// path. For example, it can pass through orig(self, 3, false) or return false
                /// without calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Boolean hook_Invoke(global::On.HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate self, global::System.Int32 type, global::System.Boolean ignoreDelay);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs self);

            /// <summary>
            /// This outer pair has no arguments beyond self, so a hook_ctor handler can only act on
            /// the instance before or after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CanStartInvasionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CanStartInvasionEventArgs self);
        }
    }
}
