/*
 * Declares paired delegate types for hooking the NeverSleepEventArgs constructor and the members
 * of its nested OriginalMethodDelegate. Each hook_ delegate takes the matching orig_ delegate
 * first, then the same self and arguments, and returns the same type, so a handler can call orig
 * to run the original before, after or instead of its own code. The On-side nested classes mirror
 * global::HookEvents.Terraria.Main by name; the global:: prefix is needed because inside namespace
 * On.HookEvents.Terraria a bare HookEvents would resolve to On.HookEvents.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class NeverSleepEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.NeverSleepEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.NeverSleepEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.NeverSleepEventArgs self);

            /// <summary>
            /// The four members mirrored here are a constructor taking a target object and a method
            /// pointer, plus Invoke, BeginInvoke and EndInvoke, which are the members a .NET
            /// delegate type declares.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.NeverSleepEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.NeverSleepEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.NeverSleepEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.NeverSleepEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
        }
    }
}
