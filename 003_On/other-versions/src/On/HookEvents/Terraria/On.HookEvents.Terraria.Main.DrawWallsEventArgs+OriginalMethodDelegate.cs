/*
 * Provides orig_/hook_ delegate types for intercepting HookEvents.Terraria.Main.DrawWallsEventArgs
 * and its nested OriginalMethodDelegate delegate type. The delegate's Invoke takes one bool,
 * intoRenderTargets, and returns nothing. That bool reappears in the BeginInvoke forms, ahead of
 * the AsyncCallback and the state object. Each hook_ form takes its orig_ counterpart first, so a
 * hook can run the original with the same or a changed intoRenderTargets value.
 */
using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class DrawWallsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Parameter order follows the delegate convention: the Invoke argument
                /// intoRenderTargets comes first, then the callback and the caller's state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, bool intoRenderTargets, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, bool intoRenderTargets, AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void, matching Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// A hook_Invoke may pass orig a different intoRenderTargets than the one it
                /// received.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, bool intoRenderTargets);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, bool intoRenderTargets);


            }


            /// <summary>
            /// Hooks the construction of the args object itself, which takes no arguments besides
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWallsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWallsEventArgs self);

        }
    }
}
