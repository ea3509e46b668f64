/*
 * Declares hook and orig delegate pairs for the NewTokenEventArgs constructor and for the members
 * of its nested OriginalMethodDelegate, each hidden from editor member lists. Unlike the
 * constructor delegates, Invoke and EndInvoke here return string, so a hook's return value becomes
 * the result its caller sees.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class NewTokenEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.NewTokenEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.NewTokenEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewTokenEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.NewTokenEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// hook_EndInvoke likewise returns string, and the value produced by the call that
                /// BeginInvoke started comes back through EndInvoke with the matching IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(Main.NewTokenEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook_Invoke handler can return orig(self) unchanged, alter that string first,
                /// or return its own string without calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_Invoke(Main.NewTokenEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The delegate constructor pair keeps the (object target, IntPtr method) shape,
                /// with no string involved.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.NewTokenEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
        }
    }
}
