/*
 * Declares delegate signatures for intercepting the CanPlaceProjectilePressurePad event-args type
 * and its nested OriginalMethodDelegate. That delegate's Invoke takes x, y, type, style, direction
 * and alternate and returns an int. Each hook_ delegate takes the matching orig_ delegate first,
 * followed by the orig_ parameters. A handler can run the original through orig, pass it different
 * values, or return its own int in place of the original's.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Hook events for <see cref="global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs"/>
        /// </summary>
        public static partial class CanPlaceProjectilePressurePadEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Unlike the bool checks next to it, this Invoke returns an int, so hook_Invoke
                /// and hook_EndInvoke return int as well.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, int direction, int alternate);
                /// <summary>
                /// Takes the six placement arguments, then the AsyncCallback and state object, and
                /// returns the IAsyncResult used to collect the int later.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, int direction, int alternate, AsyncCallback callback, object @object);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Receives orig_BeginInvoke first. The IAsyncResult it returns is what a later
                /// EndInvoke call consumes.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, int direction, int alternate, AsyncCallback callback, object @object);
                /// <summary>
                /// The int this handler returns becomes the result of the asynchronous call that
                /// BeginInvoke started.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler that never calls orig replaces the whole computation with its own int.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, int direction, int alternate);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Constructor hooks for the event-args type, which takes only the instance being
            /// built.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs self);
        }
    }
}
