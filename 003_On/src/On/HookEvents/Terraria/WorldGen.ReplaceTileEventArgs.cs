/*
 * Declares handler shapes for hooking the delegate type nested in ReplaceTileEventArgs and for
 * that class's constructor. The nested Invoke takes x, y, targetType and targetStyle and returns
 * bool.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class ReplaceTileEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Starts the call asynchronously. The bool result is not returned here but later, by
            /// EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate self, int x, int y, int targetType, int targetStyle, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns the bool of the asynchronous call. A handler may return a different value
            /// than orig gives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Returns bool, so a handler that skips orig must still produce a result, and that
            /// value is what the caller gets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate self, int x, int y, int targetType, int targetStyle);
            /// <summary>
            /// Gets the target object and the native method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Wraps the class's parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs self);
    }
}
