/*
 * Declares delegate signatures for intercepting the CaveOpenater event-args type and its nested
 * OriginalMethodDelegate, whose Invoke takes tile coordinates i and j and returns nothing. Each
 * hook_ delegate takes the matching orig_ delegate first, so a handler can run, skip or re-aim the
 * original call.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Hook events for <see cref="global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs"/>
        /// </summary>
        public static partial class CaveOpenaterEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Direct call shape, with self as the OriginalMethodDelegate instance.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate self, int i, int j);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Invoke returns void, so a handler can only choose whether to call orig and with
                /// which i and j; there is no result to replace.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate self, int i, int j);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Constructor hooks for the event-args type itself.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs self);
        }
    }
}
