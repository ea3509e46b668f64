/*
 * Declares handler shapes for hooking the delegate type nested in
 * ReplaceTile_DoActualReplacementEventArgs and for that class's constructor. The nested Invoke
 * takes targetType, targetStyle, topLeftX, topLeftY and an ITile. Each handler receives the orig_
 * delegate first and decides whether to call it.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class ReplaceTile_DoActualReplacementEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The four ints and the ITile come before the AsyncCallback and the state object. The
            /// returned IAsyncResult is what EndInvoke later takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Only the IAsyncResult follows self, since Invoke has no by-ref parameters and
            /// returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// t is passed as an ITile reference, so a handler can hand orig a different tile than
            /// the one it received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);
            /// <summary>
            /// Gets the target object and the native method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Wraps the class's parameterless constructor. self is the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs self);
    }
}
