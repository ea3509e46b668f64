/*
 * Declares delegate signatures for intercepting the CanPlaceSink event-args type and its nested
 * OriginalMethodDelegate, whose Invoke returns bool from x, y, a ushort type and style. Each hook_
 * delegate puts the matching orig_ delegate first, so a handler chooses whether to run the
 * original check and what bool to return.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Hook events for <see cref="global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs"/>
        /// </summary>
        public static partial class CanPlaceSinkEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Direct call shape, with self as the OriginalMethodDelegate instance.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Receives orig first and returns bool; it can pass altered x, y, type or style to
                /// orig.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Constructor hooks for the event-args type itself.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs self);
        }
    }
}
