/*
 * Declares delegate signatures for intercepting the Cavinator event-args type and its nested
 * OriginalMethodDelegate, whose Invoke takes i, j and a steps count and returns nothing. Each
 * hook_ delegate takes its orig_ counterpart first, so a handler can run the original, change its
 * arguments, or skip it.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Hook events for <see cref="global::HookEvents.Terraria.WorldGen.CavinatorEventArgs"/>
        /// </summary>
        public static partial class CavinatorEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Direct call shape, with self as the OriginalMethodDelegate instance.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate self, int i, int j, int steps);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// With no return value, a handler can only forward or withhold the call and adjust
                /// i, j or steps on the way.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate self, int i, int j, int steps);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Constructor hooks for the event-args type itself.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CavinatorEventArgs self);
        }
    }
}
