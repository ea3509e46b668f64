/*
 * Declares delegate signatures for intercepting the Caverer event-args type and its nested
 * OriginalMethodDelegate, whose Invoke takes coordinates X and Y and returns nothing. Each hook_
 * delegate puts the matching orig_ delegate first, so a handler decides whether the original runs
 * and with what position.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Hook events for <see cref="global::HookEvents.Terraria.WorldGen.CavererEventArgs"/>
        /// </summary>
        public static partial class CavererEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Direct call shape; X and Y are capitalised here, unlike the i and j used by the
                /// neighbouring types.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, int X, int Y);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Returns void, so a handler's effect is limited to calling orig or not, and the X
                /// and Y it passes.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, int X, int Y);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Constructor hooks for the event-args type itself.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CavererEventArgs self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CavererEventArgs self);
        }
    }
}
