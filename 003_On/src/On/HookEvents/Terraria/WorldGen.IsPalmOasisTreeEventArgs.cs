/*
 * Declares orig_ and hook_ delegate signatures for the OriginalMethodDelegate nested in
 * IsPalmOasisTreeEventArgs, plus the parameterless constructor of that event-args type. The target
 * delegate's Invoke takes one int, x, and returns bool; BeginInvoke and EndInvoke split that same
 * call across an IAsyncResult.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class IsPalmOasisTreeEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The standard delegate constructor shape: instance, target object, method
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A single x value goes in and a bool comes out.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate self, int x);

                /// <summary>
                /// x is followed by the callback and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate self, int x, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns the bool from the call that BeginInvoke started.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler gets orig and the IAsyncResult and returns the final bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// The event-args constructor takes only the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs self);
        }
    }
}
