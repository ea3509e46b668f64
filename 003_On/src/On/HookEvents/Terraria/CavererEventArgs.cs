using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Hook events for <see cref="global::HookEvents.Terraria.WorldGen.CavererEventArgs"/>
        /// </summary>
        public static class CavererEventArgs {
            /// <summary>
            /// Hook shapes for the delegate type inside the caverer args class.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Invoke takes upper-case X and Y and returns void.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, int X, int Y);
                /// <summary>
                /// BeginInvoke shape with X, Y, callback and state.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, int X, int Y, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke completes the call with no value.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Delegate constructor with target object and method pointer.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Wraps BeginInvoke; must return an IAsyncResult EndInvoke can take.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, int X, int Y, AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps EndInvoke; orig must run to finish the call.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Wraps Invoke; leaving out orig skips the step.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, int X, int Y);
                /// <summary>
                /// Wraps delegate construction; orig binds the delegate.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Constructor of the caverer args type.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CavererEventArgs self);
            /// <summary>
            /// Hook around that constructor; call orig before using the instance.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CavererEventArgs self);
        }
    }
}
