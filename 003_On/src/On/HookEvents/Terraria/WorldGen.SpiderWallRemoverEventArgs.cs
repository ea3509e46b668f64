/*
 * Declares orig_ and hook_ delegate pairs for the (Object, IntPtr) constructor, BeginInvoke and
 * EndInvoke of HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.
 * Each hook_ type takes the matching orig_ continuation first, then self, then the member's
 * arguments in order. A handler continues the call by invoking that orig with the same or altered
 * arguments.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Collections.Generic;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class SpiderWallRemoverEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self,
                global::System.Object @object,
                global::System.IntPtr method
            );

            /// <summary>
            /// Handler for the constructor; skipping orig leaves the constructor body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self,
                global::System.Object @object,
                global::System.IntPtr method
            );

            /// <summary>
            /// Continuation for BeginInvoke, returning the IAsyncResult a handler normally passes
            /// back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self,
                int i,
                int j,
                global::System.AsyncCallback callback,
                global::System.Object @object
            );

            /// <summary>
            /// The handler must itself return an IAsyncResult to its caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self,
                int i,
                int j,
                global::System.AsyncCallback callback,
                global::System.Object @object
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(
                global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// EndInvoke handler: receives result and forwards it through orig(self, result) to
            /// continue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                orig_EndInvoke orig,
                global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );
        }
    }
}
