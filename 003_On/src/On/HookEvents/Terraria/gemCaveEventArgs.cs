/*
 * Declares the orig shapes for BeginInvoke and EndInvoke of
 * gemCaveEventArgs.OriginalMethodDelegate, and the hook shapes for its constructor, Invoke,
 * BeginInvoke and EndInvoke, plus the outer type's constructor hook. Each Begin/End hook takes the
 * orig shape declared above it as its first argument, so a handler reaches the original through
 * that delegate. Invoke and EndInvoke return void, and Invoke takes x and y.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class gemCaveEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes the instance as self, then x and y, then the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void: it completes the call but carries no value back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Receives the target object and method pointer the delegate is made from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Only x and y reach the original, so a handler can change them before calling
                /// orig or skip orig entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Through orig, a handler can begin the original call with x, y, callback and
                /// state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Passes result on through orig_EndInvoke and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hook for the outer type's constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.gemCaveEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.gemCaveEventArgs self);
        }
    }
}
