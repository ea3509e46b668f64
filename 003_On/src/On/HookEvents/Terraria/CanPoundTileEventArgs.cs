/*
 * Declares delegate signatures for intercepting the CanPoundTile event-args type and its nested
 * OriginalMethodDelegate, whose Invoke returns bool for tile x and y. Each hook_ delegate takes
 * its orig_ counterpart first, so a handler can call the original, adjust its coordinates, or
 * return its own answer. The EndInvoke pair covers collecting that bool from an asynchronous
 * invocation.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Hook events for <see cref="global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs"/>
        /// </summary>
        public static partial class CanPoundTileEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Direct call shape, with self as the OriginalMethodDelegate instance followed by
                /// the coordinates.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Takes only the IAsyncResult from an earlier BeginInvoke and yields that call's
                /// bool; x and y are not passed again.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The bool this handler returns becomes the asynchronous call's result, whether or
                /// not it calls orig.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler that skips orig bypasses the original check entirely.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, int x, int y);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Constructor hooks for the event-args type, which takes only the instance.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs self);
        }
    }
}
