/*
 * Declares handler shapes for hooking the delegate type nested in
 * ReplaceTile_IsValidChestEventArgs, whose Invoke takes an int type and returns bool. Each handler
 * takes the orig_ delegate first, then the instance and arguments.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class ReplaceTile_IsValidChestEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Takes type, the AsyncCallback and the state object. The bool result is read later
            /// through EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns bool from the IAsyncResult. The handler can pass through orig's value or
            /// replace it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The returned bool is what callers receive, so a handler that skips orig decides the
            /// answer alone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate self, int type);
            /// <summary>
            /// Gets the target object and the native method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
