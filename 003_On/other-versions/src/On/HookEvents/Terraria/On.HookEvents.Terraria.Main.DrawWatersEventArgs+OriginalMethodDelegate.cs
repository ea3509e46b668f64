/*
 * Declares delegate types for hooking HookEvents.Terraria.Main.DrawWatersEventArgs and its nested
 * delegate type OriginalMethodDelegate, whose Invoke takes a single bool isBackground and returns
 * void. For each delegate member, the orig_ form takes self plus that member's parameters. The
 * hook_ form adds the orig_ as a leading parameter, so the hook can call the original. The
 * constructor, BeginInvoke, EndInvoke and Invoke are covered for the delegate, and only the
 * constructor for the args type.
 */
using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class DrawWatersEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, bool isBackground, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, bool isBackground, AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a call started by BeginInvoke, and returns void since Invoke returns
                /// void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, bool isBackground);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, bool isBackground);


            }


            /// <summary>
            /// This is the constructor hook for the args class, where self is the instance under
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWatersEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWatersEventArgs self);

        }
    }
}
