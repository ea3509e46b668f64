/*
 * Declares orig_ and hook_ delegate pairs for the members of IsSafeFromRainEventArgs and its
 * nested OriginalMethodDelegate. Each hook_ signature repeats its orig_ partner's parameters,
 * preceded by that orig_ delegate. Handlers of these types can therefore wrap, replace or skip the
 * original member while seeing the same startX and startY values.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// A static container with no fields; it serves only to nest the signatures under the
        /// event-args name.
        /// </summary>
        public static class IsSafeFromRainEventArgs {
            /// <summary>
            /// The ctor(object, nint) together with Invoke, BeginInvoke and EndInvoke shows that
            /// the target is a delegate type.
            /// </summary>
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke receives the two coordinates and yields bool; a hook_Invoke handler
                /// decides that result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, int startX, int startY);

                /// <summary>
                /// BeginInvoke appends the standard AsyncCallback and state object after the
                /// coordinates; the bool comes back later through EndInvoke on the returned
                /// IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, int startX, int startY, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The hooked constructor receives the target object and method pointer that the
                /// delegate will bind to.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(On.HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, int startX, int startY);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, int startX, int startY, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// The outer event-args type has a parameterless constructor, so this hook sees only
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs self);
        }
    }
}
