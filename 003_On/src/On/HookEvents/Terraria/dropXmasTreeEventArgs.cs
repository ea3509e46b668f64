/*
 * Declares hook signatures for dropXmasTreeEventArgs and its OriginalMethodDelegate: the two
 * constructors and the Invoke, BeginInvoke and EndInvoke trio. Invoke returns nothing, so its hook
 * and the EndInvoke hook are void. A handler can only act through the x, y and obj arguments it
 * forwards to orig, through its own side effects, and through whether it calls orig at all.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class dropXmasTreeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and pointer are the delegate's target and method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Takes three int arguments, x, y and obj, and returns no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, int x, int y, int obj);
                /// <summary>
                /// The same three ints come before the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, int x, int y, int obj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void like Invoke, it only completes the call tied to result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hook for the outer type's constructor, taking orig and the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs self);
        }
    }
}
