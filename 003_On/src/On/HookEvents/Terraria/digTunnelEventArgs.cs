namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hook delegates for the digTunnel payload. Its call takes a start position, a direction,
        /// a step count, a size and a wet flag, and returns a ReLogic Vector2D.
        /// </summary>
        public static class digTunnelEventArgs
        {
            /// <summary>
            /// Each orig_ and hook_ pair here matches one member of the payload's delegate type,
            /// with self and orig placed first as in the other payloads.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor takes a target object and a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// X, Y, xDir and yDir are doubles and Steps and Size are ints. The Vector2D result
                /// is a value type, so a replacement must always return a value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::ReLogic.Utilities.Vector2D orig_Invoke(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);
                /// <summary>
                /// The asynchronous start passes all seven arguments, then the callback and the
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The Vector2D is available only from EndInvoke with the matching IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::ReLogic.Utilities.Vector2D orig_EndInvoke(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The hook must forward the object and pointer to orig for the delegate to be
                /// bound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A replacement can, for example, scale Steps or flip xDir before calling orig, or
                /// return a Vector2D it computes itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::ReLogic.Utilities.Vector2D hook_Invoke(global::On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);
                /// <summary>
                /// Returning orig's IAsyncResult keeps the matching EndInvoke able to complete the
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Only the result handle is passed here, so the hook can adjust the returned
                /// vector but not the inputs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::ReLogic.Utilities.Vector2D hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Constructor of the digTunnel payload class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs self);
            /// <summary>
            /// The original construction of the payload runs only if the hook calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.digTunnelEventArgs self);
        }
    }
}
