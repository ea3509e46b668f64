using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Hook events for <see cref="global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs"/>
        /// </summary>
        public static class CanPlaceSinkEventArgs {
            /// <summary>
            /// Hook shapes for the delegate type nested in the sink args class.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Invoke returns bool; type is a ushort here, not an int.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// BeginInvoke shape with position, type and style ahead of callback and state.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke yields the bool result of a started call.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Delegate constructor with target object and method pointer.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Wraps BeginInvoke; the returned IAsyncResult must be one EndInvoke can complete.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps EndInvoke; the bool returned replaces the call's result.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Wraps Invoke; skipping orig means the wrapped target never runs and the hook's
                /// bool stands.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// Wraps delegate construction; orig binds target and method.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Constructor of the sink args type.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs self);
            /// <summary>
            /// Hook around that constructor; call orig before relying on instance state.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs self);
        }
    }
}
