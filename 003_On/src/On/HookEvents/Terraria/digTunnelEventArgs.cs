/*
 * Declares hook signatures for digTunnelEventArgs and its OriginalMethodDelegate: both
 * constructors, plus Invoke and its BeginInvoke and EndInvoke pair. Each hook receives orig first
 * and self second, then the hooked member's parameters. Invoke and the asynchronous pair share the
 * same seven inputs and return a ReLogic Vector2D.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class digTunnelEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes a target object and a method pointer, as every delegate constructor does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Inputs are the doubles X, Y, xDir and yDir, the ints Steps and Size, and the Wet
                /// flag. The Vector2D result can come from orig or be supplied by the handler
                /// itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::ReLogic.Utilities.Vector2D hook_Invoke(global::On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);
                /// <summary>
                /// Passes the seven Invoke arguments in the same order, followed by the callback
                /// and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the Vector2D for the begin call that produced result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::ReLogic.Utilities.Vector2D hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hook for the outer type's constructor, taking only orig and the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.digTunnelEventArgs self);
        }
    }
}
