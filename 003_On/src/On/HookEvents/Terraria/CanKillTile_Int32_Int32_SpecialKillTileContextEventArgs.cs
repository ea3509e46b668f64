/*
 * Declares delegate signatures for intercepting the CanKillTile_Int32_Int32_SpecialKillTileContext
 * event-args type and its nested OriginalMethodDelegate. That delegate's Invoke returns bool from
 * tile coordinates i and j and a WorldGen.SpecialKillTileContext. Each hook_ delegate repeats an
 * orig_ signature with that orig_ delegate placed first. A handler thus decides whether to run the
 * original, and can change i, j or context or the bool it returns.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Hook events for <see cref="global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs"/>
        /// </summary>
        public static partial class CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Direct call to Invoke, with self as the OriginalMethodDelegate instance and then
                /// the same i, j and context that a hook receives.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context);
                /// <summary>
                /// BeginInvoke and EndInvoke follow the asynchronous delegate pattern. The
                /// IAsyncResult that BeginInvoke returns is what EndInvoke takes to yield the bool.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context, AsyncCallback callback, object @object);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Delegate constructor shape: a target object plus a method pointer.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// If a handler returns without calling orig, the original check does not run and
                /// the handler's bool stands as the result.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Constructor hooks for the event-args type itself; it takes no arguments besides the
            /// instance.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs self);
        }
    }
}
